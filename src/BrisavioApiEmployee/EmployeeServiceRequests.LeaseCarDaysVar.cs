namespace TelvoLin.BrisavioApiEmployee {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public TelvoLin.BrisavioApiEmployee.EmployeeLeaseCar LeaseAuto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public int Period;
        
        public LeaseCar_InsertRequest() {
        }
        
        public LeaseCar_InsertRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, TelvoLin.BrisavioApiEmployee.EmployeeLeaseCar LeaseAuto, int Year, int Period) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.LeaseAuto = LeaseAuto;
            this.Year = Year;
            this.Period = Period;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_InsertCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_InsertCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public TelvoLin.BrisavioApiEmployee.EmployeeLeaseCar LeaseAuto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public TelvoLin.BrisavioApiEmployee.Period period;
        
        public LeaseCar_InsertCurrentRequest() {
        }
        
        public LeaseCar_InsertCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, TelvoLin.BrisavioApiEmployee.EmployeeLeaseCar LeaseAuto, TelvoLin.BrisavioApiEmployee.Period period) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.LeaseAuto = LeaseAuto;
            this.period = period;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_GetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public LeaseCar_GetCurrentRequest() {
        }
        
        public LeaseCar_GetCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_Get", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public LeaseCar_GetRequest() {
        }
        
        public LeaseCar_GetRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public LeaseCar_GetListRequest() {
        }
        
        public LeaseCar_GetListRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_GetAll_EmployeesByCompany", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_GetAll_EmployeesByCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public LeaseCar_GetAll_EmployeesByCompanyRequest() {
        }
        
        public LeaseCar_GetAll_EmployeesByCompanyRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.CompanyId = CompanyId;
            this.Period = Period;
            this.Year = Year;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar2_GetAll_EmployeesByCompany", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar2_GetAll_EmployeesByCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public LeaseCar2_GetAll_EmployeesByCompanyRequest() {
        }
        
        public LeaseCar2_GetAll_EmployeesByCompanyRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.CompanyId = CompanyId;
            this.Period = Period;
            this.Year = Year;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_Delete", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Id;
        
        public LeaseCar_DeleteRequest() {
        }
        
        public LeaseCar_DeleteRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Id) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Id = Id;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseCar_Stop", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class LeaseCar_StopRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public System.DateTime End;
        
        public LeaseCar_StopRequest() {
        }
        
        public LeaseCar_StopRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime End) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.End = End;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DaysVar_Get", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class DaysVar_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public DaysVar_GetRequest() {
        }
        
        public DaysVar_GetRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DaysVar_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class DaysVar_GetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public DaysVar_GetCurrentRequest() {
        }
        
        public DaysVar_GetCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DaysVar_SetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class DaysVar_SetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Days;
        
        public DaysVar_SetCurrentRequest() {
        }
        
        public DaysVar_SetCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Days) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Days = Days;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DaysVar_Set", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class DaysVar_SetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Days;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=4)]
        public bool UnprotectedMode;
        
        public DaysVar_SetRequest() {
        }
        
        public DaysVar_SetRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Days, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Days = Days;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
}
