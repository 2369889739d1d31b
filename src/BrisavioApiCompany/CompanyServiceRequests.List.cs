namespace TelvoLin.BrisavioApiCompany {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List_GetAll", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class List_GetAllRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
    }
}
