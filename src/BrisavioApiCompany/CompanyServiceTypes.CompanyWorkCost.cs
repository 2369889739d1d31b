namespace TelvoLin.BrisavioApiCompany {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Company : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int numberField;
        
        private string nameField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string emailField;
        
        private string websiteField;
        
        private LoonaangifteTijdvak loonaangifteTijdvakField;
        
        private string kvkNrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged("Website");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LoonaangifteTijdvak LoonaangifteTijdvak {
            get {
                return this.loonaangifteTijdvakField;
            }
            set {
                this.loonaangifteTijdvakField = value;
                this.RaisePropertyChanged("LoonaangifteTijdvak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string KvkNr {
            get {
                return this.kvkNrField;
            }
            set {
                this.kvkNrField = value;
                this.RaisePropertyChanged("KvkNr");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkCost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int periodField;
        
        private int yearField;
        
        private decimal workCostPayrollField;
        
        private decimal workCostFinancialField;
        
        private decimal fiscalWageField;
        
        private decimal workCostAvailableSpaceField;
        
        private decimal workCostBaseField;
        
        private decimal workCostToPayField;
        
        private System.Nullable<decimal> workCostEstimatedField;
        
        private decimal workCostPaidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal WorkCostPayroll {
            get {
                return this.workCostPayrollField;
            }
            set {
                this.workCostPayrollField = value;
                this.RaisePropertyChanged("WorkCostPayroll");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal WorkCostFinancial {
            get {
                return this.workCostFinancialField;
            }
            set {
                this.workCostFinancialField = value;
                this.RaisePropertyChanged("WorkCostFinancial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal FiscalWage {
            get {
                return this.fiscalWageField;
            }
            set {
                this.fiscalWageField = value;
                this.RaisePropertyChanged("FiscalWage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal WorkCostAvailableSpace {
            get {
                return this.workCostAvailableSpaceField;
            }
            set {
                this.workCostAvailableSpaceField = value;
                this.RaisePropertyChanged("WorkCostAvailableSpace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal WorkCostBase {
            get {
                return this.workCostBaseField;
            }
            set {
                this.workCostBaseField = value;
                this.RaisePropertyChanged("WorkCostBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal WorkCostToPay {
            get {
                return this.workCostToPayField;
            }
            set {
                this.workCostToPayField = value;
                this.RaisePropertyChanged("WorkCostToPay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> WorkCostEstimated {
            get {
                return this.workCostEstimatedField;
            }
            set {
                this.workCostEstimatedField = value;
                this.RaisePropertyChanged("WorkCostEstimated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal WorkCostPaid {
            get {
                return this.workCostPaidField;
            }
            set {
                this.workCostPaidField = value;
                this.RaisePropertyChanged("WorkCostPaid");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WageCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HourCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string descriptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FulltimeSchedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ScheduleCalcMethod scheduleCalcMethodField;
        
        private decimal hoursMondayField;
        
        private decimal hoursTuesdayField;
        
        private decimal hoursWednesdayField;
        
        private decimal hoursThursdayField;
        
        private decimal hoursFridayField;
        
        private decimal hoursSaturdayField;
        
        private decimal hoursSundayField;
        
        private decimal hoursMonday2Field;
        
        private decimal hoursTuesday2Field;
        
        private decimal hoursWednesday2Field;
        
        private decimal hoursThursday2Field;
        
        private decimal hoursFriday2Field;
        
        private decimal hoursSaturday2Field;
        
        private decimal hoursSunday2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ScheduleCalcMethod ScheduleCalcMethod {
            get {
                return this.scheduleCalcMethodField;
            }
            set {
                this.scheduleCalcMethodField = value;
                this.RaisePropertyChanged("ScheduleCalcMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal HoursMonday {
            get {
                return this.hoursMondayField;
            }
            set {
                this.hoursMondayField = value;
                this.RaisePropertyChanged("HoursMonday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal HoursTuesday {
            get {
                return this.hoursTuesdayField;
            }
            set {
                this.hoursTuesdayField = value;
                this.RaisePropertyChanged("HoursTuesday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal HoursWednesday {
            get {
                return this.hoursWednesdayField;
            }
            set {
                this.hoursWednesdayField = value;
                this.RaisePropertyChanged("HoursWednesday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal HoursThursday {
            get {
                return this.hoursThursdayField;
            }
            set {
                this.hoursThursdayField = value;
                this.RaisePropertyChanged("HoursThursday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal HoursFriday {
            get {
                return this.hoursFridayField;
            }
            set {
                this.hoursFridayField = value;
                this.RaisePropertyChanged("HoursFriday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal HoursSaturday {
            get {
                return this.hoursSaturdayField;
            }
            set {
                this.hoursSaturdayField = value;
                this.RaisePropertyChanged("HoursSaturday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal HoursSunday {
            get {
                return this.hoursSundayField;
            }
            set {
                this.hoursSundayField = value;
                this.RaisePropertyChanged("HoursSunday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal HoursMonday2 {
            get {
                return this.hoursMonday2Field;
            }
            set {
                this.hoursMonday2Field = value;
                this.RaisePropertyChanged("HoursMonday2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal HoursTuesday2 {
            get {
                return this.hoursTuesday2Field;
            }
            set {
                this.hoursTuesday2Field = value;
                this.RaisePropertyChanged("HoursTuesday2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal HoursWednesday2 {
            get {
                return this.hoursWednesday2Field;
            }
            set {
                this.hoursWednesday2Field = value;
                this.RaisePropertyChanged("HoursWednesday2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal HoursThursday2 {
            get {
                return this.hoursThursday2Field;
            }
            set {
                this.hoursThursday2Field = value;
                this.RaisePropertyChanged("HoursThursday2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal HoursFriday2 {
            get {
                return this.hoursFriday2Field;
            }
            set {
                this.hoursFriday2Field = value;
                this.RaisePropertyChanged("HoursFriday2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal HoursSaturday2 {
            get {
                return this.hoursSaturday2Field;
            }
            set {
                this.hoursSaturday2Field = value;
                this.RaisePropertyChanged("HoursSaturday2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal HoursSunday2 {
            get {
                return this.hoursSunday2Field;
            }
            set {
                this.hoursSunday2Field = value;
                this.RaisePropertyChanged("HoursSunday2");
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
}
