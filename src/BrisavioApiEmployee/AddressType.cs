namespace TelvoLin.BrisavioApiEmployee {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
    public enum AddressType {
        HomeAddress,
        
        PostAddress,
        
        AbsenceAddress,
        
        HolidaysAddress,
        
        WeekendAddress,
    }
}
