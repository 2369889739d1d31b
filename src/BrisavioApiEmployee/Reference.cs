namespace TelvoLin.BrisavioApiEmployee {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService")]
    public enum Active {
        
        active,
        
        notActive,
        
        all,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_Insert_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", IsWrapped=true)]
    public class Contract_Insert_v2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", Order=1)]
        public TelvoLin.BrisavioApiEmployee.Contract_v2 Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UnprotectedMode;
        
        public Contract_Insert_v2Request() {
        }
        
        public Contract_Insert_v2Request(TelvoLin.BrisavioApiEmployee.AuthHeader AuthHeader, int EmployeeId, TelvoLin.BrisavioApiEmployee.Contract_v2 Contract, System.Nullable<bool> UnprotectedMode) {
            this.AuthHeader = AuthHeader;
            this.EmployeeId = EmployeeId;
            this.Contract = Contract;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_InsertCurrentPeriod_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", IsWrapped=true)]
    public class Contract_InsertCurrentPeriod_v2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", Order=0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", Order=1)]
        public TelvoLin.BrisavioApiEmployee.Contract_v2 Contract;
        
        public Contract_InsertCurrentPeriod_v2Request() {
        }
        
        public Contract_InsertCurrentPeriod_v2Request(TelvoLin.BrisavioApiEmployee.AuthHeader AuthHeader, int EmployeeID, TelvoLin.BrisavioApiEmployee.Contract_v2 Contract) {
            this.AuthHeader = AuthHeader;
            this.EmployeeID = EmployeeID;
            this.Contract = Contract;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Contract_GetAll_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", IsWrapped=true)]
    public class Contract_GetAll_v2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/EmployeeService", Order=0)]
        public int EmployeeId;

        public Contract_GetAll_v2Request() {
        }
        
        public Contract_GetAll_v2Request(TelvoLin.BrisavioApiEmployee.AuthHeader AuthHeader, int EmployeeId) {
            this.AuthHeader = AuthHeader;
            this.EmployeeId = EmployeeId;
        }
    }
}
