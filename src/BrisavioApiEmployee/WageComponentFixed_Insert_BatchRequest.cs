#pragma warning disable 1591

namespace TelvoLin.BrisavioApiEmployee
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_Insert_Batch", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class WageComponentFixed_Insert_BatchRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EmployeeWageComponent")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public TelvoLin.BrisavioApiEmployee.ArrayOfEmployeeWageComponentEmployeeWageComponent[] WageComponents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public bool UnprotectedMode;
        
        public WageComponentFixed_Insert_BatchRequest()
        {
        }
        
        public WageComponentFixed_Insert_BatchRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, TelvoLin.BrisavioApiEmployee.ArrayOfEmployeeWageComponentEmployeeWageComponent[] WageComponents, int Period, int Year, bool UnprotectedMode)
        {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.WageComponents = WageComponents;
            this.Period = Period;
            this.Year = Year;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
}
