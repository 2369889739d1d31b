namespace TelvoLin.BrisavioApiCompany {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public WageComponent WageComponent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=4)]
        public bool UnprotectedMode;
        
        public WageComponentFixed_InsertRequest() {
        }
        
        public WageComponentFixed_InsertRequest(AuthHeader AuthHeader, int CompanyId, WageComponent WageComponent, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.WageComponent = WageComponent;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_InsertCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_InsertCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public WageComponent WageComponent;
        
        public WageComponentFixed_InsertCurrentRequest() {
        }
        
        public WageComponentFixed_InsertCurrentRequest(AuthHeader AuthHeader, int CompanyId, WageComponent WageComponent) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.WageComponent = WageComponent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_Stop", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_StopRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int WageComponentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=4)]
        public bool UnprotectedMode;
        
        public WageComponentFixed_StopRequest() {
        }
        
        public WageComponentFixed_StopRequest(AuthHeader AuthHeader, int CompanyId, int WageComponentId, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.WageComponentId = WageComponentId;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_Insert_Batch", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_Insert_BatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public CompanyWageComponent[] WageComponents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public bool UnprotectedMode;
        
        public WageComponentFixed_Insert_BatchRequest() {
        }
        
        public WageComponentFixed_Insert_BatchRequest(AuthHeader AuthHeader, CompanyWageComponent[] WageComponents, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeader = AuthHeader;
            this.WageComponents = WageComponents;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_Clear", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_ClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public bool UnprotectedMode;
        
        public WageComponentVar_ClearRequest() {
        }
        
        public WageComponentVar_ClearRequest(AuthHeader AuthHeader, int CompanyId, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_ClearCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_ClearCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public WageComponentVar_ClearCurrentRequest() {
        }
        
        public WageComponentVar_ClearCurrentRequest(AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        public WageComponentVar_GetRequest() {
        }
        
        public WageComponentVar_GetRequest(AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_GetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public WageComponentVar_GetCurrentRequest() {
        }
        
        public WageComponentVar_GetCurrentRequest(AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_InsertCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_InsertCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public WageComponent WageComponent;
        
        public WageComponentVar_InsertCurrentRequest() {
        }
        
        public WageComponentVar_InsertCurrentRequest(AuthHeader AuthHeader, int CompanyID, WageComponent WageComponent) {
            this.AuthHeader = AuthHeader;
            this.CompanyID = CompanyID;
            this.WageComponent = WageComponent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public WageComponent WageComponent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=4)]
        public bool UnprotectedMode;
        
        public WageComponentVar_InsertRequest() {
        }
        
        public WageComponentVar_InsertRequest(AuthHeader AuthHeader, int CompanyID, WageComponent WageComponent, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeader = AuthHeader;
            this.CompanyID = CompanyID;
            this.WageComponent = WageComponent;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_Insert_Batch", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_Insert_BatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public CompanyWageComponent[] WageComponents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public bool UnprotectedMode;
        
        public WageComponentVar_Insert_BatchRequest() {
        }
        
        public WageComponentVar_Insert_BatchRequest(AuthHeader AuthHeader, CompanyWageComponent[] WageComponents, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeader = AuthHeader;
            this.WageComponents = WageComponents;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageTax_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageTax_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int intYear;
        
        public WageTax_GetListRequest() {
        }
        
        public WageTax_GetListRequest(AuthHeader AuthHeader, int CompanyId, int intYear) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.intYear = intYear;
        }
    }
}
