using System.Xml.Serialization;
using System.ServiceModel;

namespace TelvoLin.BrisavioApiCompany {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DefaultEmployeeTemplates_GetByCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class DefaultEmployeeTemplates_GetByCompanyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public DefaultEmployeeTemplates_GetByCompanyRequest() {
        }
        
        public DefaultEmployeeTemplates_GetByCompanyRequest(AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SalaryDocuments_GetEmployeePayslipsPDFByRunCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int EmployeeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int RunID;
        
        public SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyRequest() {
        }
        
        public SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyRequest(AuthHeader AuthHeader, int EmployeeID, int CompanyId, int RunID) {
            this.AuthHeader = AuthHeader;
            this.EmployeeID = EmployeeID;
            this.CompanyId = CompanyId;
            this.RunID = RunID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int EmployeeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int RunID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public int intYear;
        
        public SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Request() {
        }
        
        public SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Request(AuthHeader AuthHeader, int EmployeeID, int CompanyId, int RunID, int intYear) {
            this.AuthHeader = AuthHeader;
            this.EmployeeID = EmployeeID;
            this.CompanyId = CompanyId;
            this.RunID = RunID;
            this.intYear = intYear;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int EmployeeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int RunID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public int intYear;
        
        public SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyRequest() {
        }
        
        public SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyRequest(AuthHeader AuthHeader, int EmployeeID, int CompanyId, int RunID, int intYear) {
            this.AuthHeader = AuthHeader;
            this.EmployeeID = EmployeeID;
            this.CompanyId = CompanyId;
            this.RunID = RunID;
            this.intYear = intYear;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SalaryDocuments_GetAllPayslipsPDFByRunCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class SalaryDocuments_GetAllPayslipsPDFByRunCompanyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunID;
        
        public SalaryDocuments_GetAllPayslipsPDFByRunCompanyRequest() {
        }
        
        public SalaryDocuments_GetAllPayslipsPDFByRunCompanyRequest(AuthHeader AuthHeader, int CompanyId, int RunID) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunID = RunID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int intYear;
        
        public SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Request() {
        }
        
        public SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Request(AuthHeader AuthHeader, int CompanyId, int RunID, int intYear) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunID = RunID;
            this.intYear = intYear;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WageComponentFixed_Get", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class WageComponentFixed_GetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Period;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int Year;
        
        public WageComponentFixed_GetRequest() {
        }
        
        public WageComponentFixed_GetRequest(AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Period = Period;
            this.Year = Year;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WageComponentFixed_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
    public class WageComponentFixed_GetCurrentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public WageComponentFixed_GetCurrentRequest() {
        }
        
        public WageComponentFixed_GetCurrentRequest(AuthHeader AuthHeader, int CompanyId) {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
}
