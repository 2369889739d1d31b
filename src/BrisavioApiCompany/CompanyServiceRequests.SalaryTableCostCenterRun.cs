namespace TelvoLin.BrisavioApiCompany {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryTable_GetScales", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class SalaryTable_GetScalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        public SalaryTable_GetScalesRequest() {
        }
        
        public SalaryTable_GetScalesRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryTable_GetSteps", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class SalaryTable_GetStepsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public TelvoLin.BrisavioApiCompany.SalaryTableScale Scale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public int Year;
        
        public SalaryTable_GetStepsRequest() {
        }
        
        public SalaryTable_GetStepsRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, TelvoLin.BrisavioApiCompany.SalaryTableScale Scale, int Period, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Scale = Scale;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryTable_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class SalaryTable_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        public SalaryTable_GetRequest() {
        }
        
        public SalaryTable_GetRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CostCenter_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class CostCenter_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public CostCenter_GetListRequest() {
        }
        
        public CostCenter_GetListRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CostUnit_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class CostUnit_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public CostUnit_GetListRequest() {
        }
        
        public CostUnit_GetListRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CostCenter_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class CostCenter_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public TelvoLin.BrisavioApiCompany.CostCenter kostenplaats;
        
        public CostCenter_InsertRequest() {
        }
        
        public CostCenter_InsertRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, TelvoLin.BrisavioApiCompany.CostCenter kostenplaats) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.kostenplaats = kostenplaats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class Address_GetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public Address_GetCurrentRequest() {
        }
        
        public Address_GetCurrentRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_Update", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class Address_UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public TelvoLin.BrisavioApiCompany.Address Address;
        
        public Address_UpdateRequest() {
        }
        
        public Address_UpdateRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, TelvoLin.BrisavioApiCompany.Address Address) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Address = Address;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class Address_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public TelvoLin.BrisavioApiCompany.Address Address;
        
        public Address_InsertRequest() {
        }
        
        public Address_InsertRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, TelvoLin.BrisavioApiCompany.Address Address) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Address = Address;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunRequest_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class RunRequest_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public RunRequest_InsertRequest() {
        }
        
        public RunRequest_InsertRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunRequest_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class RunRequest_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Year;
        
        public RunRequest_GetListRequest() {
        }
        
        public RunRequest_GetListRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Year = Year;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Schedule_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class Schedule_GetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public Schedule_GetCurrentRequest() {
        }
        
        public Schedule_GetCurrentRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourModel_GetHourCodes", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class HourModel_GetHourCodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public HourModel_GetHourCodesRequest() {
        }
        
        public HourModel_GetHourCodesRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageModel_GetWageCodes", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class WageModel_GetWageCodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public WageModel_GetWageCodesRequest() {
        }
        
        public WageModel_GetWageCodesRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkCost_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public class WorkCost_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Year;
        
        public WorkCost_GetListRequest() {
        }
        
        public WorkCost_GetListRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Year = Year;
        }
    }
}
