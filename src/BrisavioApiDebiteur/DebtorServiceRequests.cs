namespace TelvoLin.BrisavioApiDebiteur {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbsenceXML_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class AbsenceXML_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public System.DateTime from;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=2)]
        public System.DateTime to;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Address_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class BankAccount_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public TelvoLin.BrisavioApiDebiteur.Department department;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_Update", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public TelvoLin.BrisavioApiDebiteur.Department department;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_IsOwner", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_IsOwnerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List_GetAll", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class List_GetAllRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
    }
}
