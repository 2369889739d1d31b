namespace TelvoLin.BrisavioApiDebiteur {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbsenceXML_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class AbsenceXML_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.AbsenceVerzuim[] AbsenceXML_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Address_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Address Address_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class BankAccount_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.BankAccount BankAccount_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Department[] Department_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int Department_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_UpdateResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_UpdateResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_DeleteResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_DeleteResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Function[] Function_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int Function_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_UpdateResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_UpdateResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_DeleteResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_DeleteResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Tags_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Tags_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.DebtorTag[] Tags_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ContactPerson_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class ContactPerson_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.DebtorContactPerson ContactPerson_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccountantContact_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class AccountantContact_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.DebtorContactPerson[] AccountantContact_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ServiceLevel_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class ServiceLevel_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.DebtorServicelevel ServiceLevel_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Debtor Debtor_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int Debtor_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_UpdateResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_UpdateResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_IsOwnerResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_IsOwnerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public bool Debtor_IsOwnerResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List_GetAllResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class List_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Debtor[] List_GetAllResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List_GetByNumberResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class List_GetByNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Debtor[] List_GetByNumberResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Title_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Title_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Title[] Title_GetListResult;
    }
}
