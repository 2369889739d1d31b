#pragma warning disable 1591

namespace TelvoLin.BrisavioApiEmployee
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_Insert_Batch_With_End", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class WageComponentFixed_Insert_Batch_With_EndRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EmployeeWageComponent")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public TelvoLin.BrisavioApiEmployee.ArrayOfEmployeeWageComponentEmployeeWageComponent[] WageComponents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int StartPeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int StartYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public int EndPeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=4)]
        public int EndYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=5)]
        public bool UnprotectedMode;
        
        public WageComponentFixed_Insert_Batch_With_EndRequest()
        {
        }
        
        public WageComponentFixed_Insert_Batch_With_EndRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, TelvoLin.BrisavioApiEmployee.ArrayOfEmployeeWageComponentEmployeeWageComponent[] WageComponents, int StartPeriod, int StartYear, int EndPeriod, int EndYear, bool UnprotectedMode)
        {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.WageComponents = WageComponents;
            this.StartPeriod = StartPeriod;
            this.StartYear = StartYear;
            this.EndPeriod = EndPeriod;
            this.EndYear = EndYear;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
}
