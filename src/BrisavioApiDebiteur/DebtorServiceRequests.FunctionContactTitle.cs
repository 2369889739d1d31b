namespace TelvoLin.BrisavioApiDebiteur {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Department_Delete", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Department_DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public int id;
        
        public Department_DeleteRequest() {
        }
        
        public Department_DeleteRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, int id) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        public Function_GetListRequest() {
        }
        
        public Function_GetListRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public Function function;
        
        public Function_InsertRequest() {
        }
        
        public Function_InsertRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, Function function) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
            this.function = function;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_Update", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public Function function;
        
        public Function_UpdateRequest() {
        }
        
        public Function_UpdateRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, Function function) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
            this.function = function;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Function_Delete", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Function_DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public int id;
        
        public Function_DeleteRequest() {
        }
        
        public Function_DeleteRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, int id) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Tags_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Tags_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        public Tags_GetRequest() {
        }
        
        public Tags_GetRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ContactPerson_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class ContactPerson_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        public ContactPerson_GetRequest() {
        }
        
        public ContactPerson_GetRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccountantContact_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class AccountantContact_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        public AccountantContact_GetListRequest() {
        }
        
        public AccountantContact_GetListRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ServiceLevel_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class ServiceLevel_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        public ServiceLevel_GetRequest() {
        }
        
        public ServiceLevel_GetRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        public Debtor_GetRequest() {
        }
        
        public Debtor_GetRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Debtor Debtor;
        
        public Debtor_InsertRequest() {
        }
        
        public Debtor_InsertRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, TelvoLin.BrisavioApiDebiteur.Debtor Debtor) {
            this.AuthHeader = AuthHeader;
            this.Debtor = Debtor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Debtor_Update", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Debtor_UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public TelvoLin.BrisavioApiDebiteur.Debtor Debtor;
        
        public Debtor_UpdateRequest() {
        }
        
        public Debtor_UpdateRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, TelvoLin.BrisavioApiDebiteur.Debtor Debtor) {
            this.AuthHeader = AuthHeader;
            this.Debtor = Debtor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List_GetByNumber", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class List_GetByNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public string Number;
        
        public List_GetByNumberRequest() {
        }
        
        public List_GetByNumberRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, string Number) {
            this.AuthHeader = AuthHeader;
            this.Number = Number;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Title_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Title_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        public Title_GetListRequest() {
        }
        
        public Title_GetListRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Title_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public partial class Title_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService")]
        public TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=0)]
        public int DebtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", Order=1)]
        public Title title;
        
        public Title_InsertRequest() {
        }
        
        public Title_InsertRequest(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, Title title) {
            this.AuthHeader = AuthHeader;
            this.DebtorId = DebtorId;
            this.title = title;
        }
    }
}
