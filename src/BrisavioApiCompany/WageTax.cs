using System.Xml.Serialization;

namespace TelvoLin.BrisavioApiCompany {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class WageTax : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int loonaangifteIDField;
        
        private int serialNumberField;
        
        private string paymentReferenceField;
        
        private int totalGeneralField;
        
        private int periodField;
        
        private int yearField;
        
        private string statusField;
        
        private System.DateTime sentAtField;
        
        private System.DateTime tijdvakStartField;
        
        private System.DateTime tijdvakEndField;
        
        private System.Nullable<System.DateTime> correctionTijdvakStartField;
        
        private System.Nullable<System.DateTime> correctionTijdvakEndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoonaangifteID {
            get {
                return this.loonaangifteIDField;
            }
            set {
                this.loonaangifteIDField = value;
                this.RaisePropertyChanged("LoonaangifteID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
                this.RaisePropertyChanged("PaymentReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalGeneral {
            get {
                return this.totalGeneralField;
            }
            set {
                this.totalGeneralField = value;
                this.RaisePropertyChanged("TotalGeneral");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime SentAt {
            get {
                return this.sentAtField;
            }
            set {
                this.sentAtField = value;
                this.RaisePropertyChanged("SentAt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime TijdvakStart {
            get {
                return this.tijdvakStartField;
            }
            set {
                this.tijdvakStartField = value;
                this.RaisePropertyChanged("TijdvakStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime TijdvakEnd {
            get {
                return this.tijdvakEndField;
            }
            set {
                this.tijdvakEndField = value;
                this.RaisePropertyChanged("TijdvakEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> CorrectionTijdvakStart {
            get {
                return this.correctionTijdvakStartField;
            }
            set {
                this.correctionTijdvakStartField = value;
                this.RaisePropertyChanged("CorrectionTijdvakStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> CorrectionTijdvakEnd {
            get {
                return this.correctionTijdvakEndField;
            }
            set {
                this.correctionTijdvakEndField = value;
                this.RaisePropertyChanged("CorrectionTijdvakEnd");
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
