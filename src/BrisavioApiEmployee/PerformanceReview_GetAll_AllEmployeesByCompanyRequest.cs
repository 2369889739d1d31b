namespace TelvoLin.BrisavioApiEmployee
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformanceReview_GetAll_AllEmployeesByCompany", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class PerformanceReview_GetAll_AllEmployeesByCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int CompanyID;
        
        public PerformanceReview_GetAll_AllEmployeesByCompanyRequest() {
        }
        
        public PerformanceReview_GetAll_AllEmployeesByCompanyRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.CompanyID = CompanyID;
        }
    }
}
