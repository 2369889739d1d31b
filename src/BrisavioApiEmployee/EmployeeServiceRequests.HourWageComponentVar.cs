namespace TelvoLin.BrisavioApiEmployee {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ArrayOfHourComponentHourComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int hourCodeField;
        
        private decimal hoursField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int HourCode {
            get {
                return this.hourCodeField;
            }
            set {
                this.hourCodeField = value;
                this.RaisePropertyChanged("HourCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.RaisePropertyChanged("Hours");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponentVar_Get", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class HourComponentVar_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public HourComponentVar_GetRequest() {
        }
        
        public HourComponentVar_GetRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponentVar_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class HourComponentVar_GetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public HourComponentVar_GetCurrentRequest() {
        }
        
        public HourComponentVar_GetCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponentVar_ClearCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class HourComponentVar_ClearCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public HourComponentVar_ClearCurrentRequest() {
        }
        
        public HourComponentVar_ClearCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponentVar_Clear", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class HourComponentVar_ClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public bool UnprotectedMode;
        
        public HourComponentVar_ClearRequest() {
        }
        
        public HourComponentVar_ClearRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponentVar_InsertCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class HourComponentVar_InsertCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public TelvoLin.BrisavioApiEmployee.HourComponent Hourcomponent;
        
        public HourComponentVar_InsertCurrentRequest() {
        }
        
        public HourComponentVar_InsertCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, TelvoLin.BrisavioApiEmployee.HourComponent Hourcomponent) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Hourcomponent = Hourcomponent;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponentVar_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class HourComponentVar_InsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public TelvoLin.BrisavioApiEmployee.HourComponent Hourcomponent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=4)]
        public bool UnprotectedMode;
        
        public HourComponentVar_InsertRequest() {
        }
        
        public HourComponentVar_InsertRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, TelvoLin.BrisavioApiEmployee.HourComponent Hourcomponent, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Hourcomponent = Hourcomponent;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponentVar_Insert_Batch", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class HourComponentVar_Insert_BatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public TelvoLin.BrisavioApiEmployee.EmployeeHourComponent[] HourComponents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public bool UnprotectedMode;
        
        public HourComponentVar_Insert_BatchRequest() {
        }
        
        public HourComponentVar_Insert_BatchRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, TelvoLin.BrisavioApiEmployee.EmployeeHourComponent[] HourComponents, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.HourComponents = HourComponents;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_Get", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class WageComponentVar_GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public WageComponentVar_GetRequest() {
        }
        
        public WageComponentVar_GetRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class WageComponentVar_GetCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public WageComponentVar_GetCurrentRequest() {
        }
        
        public WageComponentVar_GetCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_ClearCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class WageComponentVar_ClearCurrentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public WageComponentVar_ClearCurrentRequest() {
        }
        
        public WageComponentVar_ClearCurrentRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_Clear", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class WageComponentVar_ClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public bool UnprotectedMode;
        
        public WageComponentVar_ClearRequest() {
        }
        
        public WageComponentVar_ClearRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year, bool UnprotectedMode) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
}
