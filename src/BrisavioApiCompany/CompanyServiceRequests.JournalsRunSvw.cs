namespace TelvoLin.BrisavioApiCompany {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCompanyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        public Journals_GetByRunCompanyRequest() {
        }
        
        public Journals_GetByRunCompanyRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCompany_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCompany_v2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int intYear;
        
        public Journals_GetByRunCompany_v2Request() {
        }
        
        public Journals_GetByRunCompany_v2Request(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
            this.intYear = intYear;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunEmployee", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunEmployeeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        public Journals_GetByRunEmployeeRequest() {
        }
        
        public Journals_GetByRunEmployeeRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunEmployee_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunEmployee_v2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int intYear;
        
        public Journals_GetByRunEmployee_v2Request() {
        }
        
        public Journals_GetByRunEmployee_v2Request(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
            this.intYear = intYear;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCostCenter", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCostCenterRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        public Journals_GetByRunCostCenterRequest() {
        }
        
        public Journals_GetByRunCostCenterRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCostCenter_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCostCenter_v2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int intYear;
        
        public Journals_GetByRunCostCenter_v2Request() {
        }
        
        public Journals_GetByRunCostCenter_v2Request(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
            this.intYear = intYear;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCostCenterCostUnit", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCostCenterCostUnitRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        public Journals_GetByRunCostCenterCostUnitRequest() {
        }
        
        public Journals_GetByRunCostCenterCostUnitRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunDepartment", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunDepartmentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        public Journals_GetByRunDepartmentRequest() {
        }
        
        public Journals_GetByRunDepartmentRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunDepartment_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunDepartment_v2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int intYear;
        
        public Journals_GetByRunDepartment_v2Request() {
        }
        
        public Journals_GetByRunDepartment_v2Request(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
            this.intYear = intYear;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Run_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Run_GetListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Year;
        
        public Run_GetListRequest() {
        }
        
        public Run_GetListRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Year = Year;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Run_GetEmployeesByRunCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Run_GetEmployeesByRunCompanyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        public Run_GetEmployeesByRunCompanyRequest() {
        }
        
        public Run_GetEmployeesByRunCompanyRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
            this.Year = Year;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SVW_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SVW_GetCurrentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public SVW_GetCurrentRequest() {
        }
        
        public SVW_GetCurrentRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SVW_UpdateCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SVW_UpdateCurrentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public TelvoLin.BrisavioApiCompany.SVW SVW;
        
        public SVW_UpdateCurrentRequest() {
        }
        
        public SVW_UpdateCurrentRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, TelvoLin.BrisavioApiCompany.SVW SVW) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.SVW = SVW;
        }
    }
}
