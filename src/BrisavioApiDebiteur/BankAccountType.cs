namespace TelvoLin.BrisavioApiDebiteur {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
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
