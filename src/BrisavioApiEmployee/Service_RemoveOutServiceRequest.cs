#pragma warning disable 1591

namespace TelvoLin.BrisavioApiEmployee
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Service_RemoveOutService", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class Service_RemoveOutServiceRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public bool UnprotectedMode;
        
        public Service_RemoveOutServiceRequest()
        {
        }
        
        public Service_RemoveOutServiceRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, bool UnprotectedMode)
        {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.UnprotectedMode = UnprotectedMode;
        }
    }
}
