namespace TelvoLin.BrisavioApiEmployee {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
    public enum BankAccountType {
        None,

        Bankrekening1,
        
        Spaarloon,
        
        Bankrekening2,
        
        Bankrekening3,
        
        Bankrekening4,
        
        Bankrekening5,
        
        Standaard,
        
        Levensloop,
    }
}
