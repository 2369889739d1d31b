namespace TelvoLin.BrisavioApiCompany {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public enum LoonaangifteTijdvak {
        
        None,
        
        Month,
        
        Week4,
        
        Month6,
        
        Year,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public enum ScheduleCalcMethod {
        
        HoursYearDevidedPeriods,
        
        Hours52WeeksDevidedPeriods,
        
        ManualHoursPerYearPeriods,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public enum RunRequestStatus {
        
        Undefined,
        
        Pending,
        
        Handled,
        
        Complete,
        
        Canceled,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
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
