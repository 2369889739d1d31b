namespace TelvoLin.BrisavioApiEmployee
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourComponent_Delete", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public class HourComponent_DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int HourComponentID;
        
        public HourComponent_DeleteRequest() {
        }
        
        public HourComponent_DeleteRequest(TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int HourComponentID) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.HourComponentID = HourComponentID;
        }
    }
}
