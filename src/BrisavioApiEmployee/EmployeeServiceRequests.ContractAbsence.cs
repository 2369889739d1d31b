namespace TelvoLin.BrisavioApiEmployee {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_DeleteCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class BankAccount_DeleteCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int BankAccountID;
        
        public BankAccount_DeleteCurrentRequest() {
        }
        
        public BankAccount_DeleteCurrentRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int BankAccountID) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.BankAccountID = BankAccountID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_Delete", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Contract_DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Id;
        
        public Contract_DeleteRequest() {
        }
        
        public Contract_DeleteRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Id) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Contract_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ContractGeneric EmployeeContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UnprotectedMode;
        
        public Contract_InsertRequest() {
        }
        
        public Contract_InsertRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, ContractGeneric EmployeeContract, System.Nullable<bool> UnprotectedMode) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.EmployeeContract = EmployeeContract;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_InsertCurrentPeriod", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Contract_InsertCurrentPeriodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ContractGeneric EmployeeContract;
        
        public Contract_InsertCurrentPeriodRequest() {
        }
        
        public Contract_InsertCurrentPeriodRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeID, ContractGeneric EmployeeContract) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeID = EmployeeID;
            this.EmployeeContract = EmployeeContract;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_GetAll", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Contract_GetAllRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public Contract_GetAllRequest() {
        }
        
        public Contract_GetAllRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_GetAll_AllEmployeesByCompany", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Contract_GetAll_AllEmployeesByCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int CompanyID;
        
        public Contract_GetAll_AllEmployeesByCompanyRequest() {
        }
        
        public Contract_GetAll_AllEmployeesByCompanyRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.CompanyID = CompanyID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_GetCurrentPeriod", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Contract_GetCurrentPeriodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public Contract_GetCurrentPeriodRequest() {
        }
        
        public Contract_GetCurrentPeriodRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Absence_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Absence_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public Absence Absence;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public bool NewDossier;
        
        public Absence_InsertRequest() {
        }
        
        public Absence_InsertRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Absence Absence, bool NewDossier) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Absence = Absence;
            this.NewDossier = NewDossier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Absence2_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Absence2_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public AbsenceV2 Absence;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public bool NewDossier;
        
        public Absence2_InsertRequest() {
        }
        
        public Absence2_InsertRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, AbsenceV2 Absence, bool NewDossier) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Absence = Absence;
            this.NewDossier = NewDossier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Absence_RecoveryInsert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Absence_RecoveryInsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int AbsenceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public System.DateTime Lastdayabsence;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public System.DateTime Reportdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=4)]
        public string Comment;
        
        public Absence_RecoveryInsertRequest() {
        }
        
        public Absence_RecoveryInsertRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int AbsenceID, System.DateTime Lastdayabsence, System.DateTime Reportdate, string Comment) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.AbsenceID = AbsenceID;
            this.Lastdayabsence = Lastdayabsence;
            this.Reportdate = Reportdate;
            this.Comment = Comment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Absence_PartialRecoveryInsert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Absence_PartialRecoveryInsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int AbsenceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public System.DateTime Reportdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=4)]
        public int Percent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=5)]
        public string Comment;
        
        public Absence_PartialRecoveryInsertRequest() {
        }
        
        public Absence_PartialRecoveryInsertRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int AbsenceID, System.DateTime StartDate, System.DateTime Reportdate, int Percent, string Comment) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.AbsenceID = AbsenceID;
            this.StartDate = StartDate;
            this.Reportdate = Reportdate;
            this.Percent = Percent;
            this.Comment = Comment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Absence_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Absence_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public Absence_GetListRequest() {
        }
        
        public Absence_GetListRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Absence2_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Absence2_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public Absence2_GetListRequest() {
        }
        
        public Absence2_GetListRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
}
