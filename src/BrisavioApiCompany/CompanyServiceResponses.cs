namespace TelvoLin.BrisavioApiCompany {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefaultEmployeeTemplates_GetByCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class DefaultEmployeeTemplates_GetByCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.DefaultEmployeeTemplate[] DefaultEmployeeTemplates_GetByCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Payslip[] SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Payslip[] SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Payslip SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryDocuments_GetAllPayslipsPDFByRunCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryDocuments_GetAllPayslipsPDFByRunCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Payslip SalaryDocuments_GetAllPayslipsPDFByRunCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Payslip SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.WageComponent[] WageComponentFixed_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_GetCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_GetCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.WageComponent[] WageComponentFixed_GetCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int WageComponentFixed_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_InsertCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_InsertCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int WageComponentFixed_InsertCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_StopResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_StopResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentFixed_Insert_BatchResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentFixed_Insert_BatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int[] WageComponentFixed_Insert_BatchResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_ClearResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_ClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int[] WageComponentVar_ClearResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_ClearCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_ClearCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int[] WageComponentVar_ClearCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.WageComponent[] WageComponentVar_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_GetCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_GetCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.WageComponent[] WageComponentVar_GetCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_InsertCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_InsertCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int WageComponentVar_InsertCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int WageComponentVar_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageComponentVar_Insert_BatchResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageComponentVar_Insert_BatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int[] WageComponentVar_Insert_BatchResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageTax_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageTax_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.WageTax[] WageTax_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageTax_GetXMLResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageTax_GetXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string WageTax_GetXMLResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageTax_SetSentExternalResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageTax_SetSentExternalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public bool WageTax_SetSentExternalResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Company_GetCurrentPeriodResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Company_GetCurrentPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Company_GetCurrentPeriodResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_GetCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class BankAccount_GetCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.BankAccount BankAccount_GetCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_UpdateResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class BankAccount_UpdateResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class BankAccount_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int BankAccount_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExplorer_UploadFileResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class FileExplorer_UploadFileResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetPayslipByRunCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetPayslipByRunCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Reports_GetPayslipByRunCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetPayslipByRunCompany_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetPayslipByRunCompany_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Reports_GetPayslipByRunCompany_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetWageCodesByRunCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetWageCodesByRunCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Reports_GetWageCodesByRunCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetWageCodesByRunCompany_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetWageCodesByRunCompany_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Reports_GetWageCodesByRunCompany_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetWageCodesByYearResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetWageCodesByYearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Reports_GetWageCodesByYearResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetJournalsReportByCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetJournalsReportByCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Reports_GetJournalsReportByCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCompany_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCompany_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunCompany_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunEmployeeResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunEmployeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunEmployeeResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunEmployee_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunEmployee_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunEmployee_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCostCenterResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCostCenterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunCostCenterResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCostCenter_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCostCenter_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunCostCenter_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunCostCenterCostUnitResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunCostCenterCostUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunCostCenterCostUnitResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunDepartmentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunDepartmentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Journals_GetByRunDepartment_v2Response", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Journals_GetByRunDepartment_v2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public string Journals_GetByRunDepartment_v2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Run_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Run_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.RunInfo[] Run_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Run_GetEmployeesByRunCompanyResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Run_GetEmployeesByRunCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.EmployeeIdNumber[] Run_GetEmployeesByRunCompanyResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SVW_GetCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SVW_GetCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.SVW SVW_GetCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SVW_UpdateCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SVW_UpdateCurrentResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryTable_GetScalesResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryTable_GetScalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.SalaryTableScale[] SalaryTable_GetScalesResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryTable_GetStepsResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryTable_GetStepsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.SalaryTableStep[] SalaryTable_GetStepsResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalaryTable_GetResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class SalaryTable_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.SalaryTable SalaryTable_GetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CostCenter_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class CostCenter_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.CostCenter[] CostCenter_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CostUnit_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class CostUnit_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.CostUnit[] CostUnit_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CostCenter_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class CostCenter_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CostCenter_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_GetCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Address_GetCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Address Address_GetCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_UpdateResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Address_UpdateResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Address_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Address_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int Address_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunRequest_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class RunRequest_InsertResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunRequest_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class RunRequest_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.RunRequest[] RunRequest_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Schedule_GetCurrentResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Schedule_GetCurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.BedrijfFulltimeSchedule Schedule_GetCurrentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HourModel_GetHourCodesResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class HourModel_GetHourCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.HourCode[] HourModel_GetHourCodesResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageModel_GetWageCodesResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageModel_GetWageCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.WageCode[] WageModel_GetWageCodesResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkCost_GetListResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WorkCost_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.WorkCost[] WorkCost_GetListResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkCost_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WorkCost_InsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int WorkCost_InsertResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List_GetAllResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class List_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Company[] List_GetAllResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="List_GetByDebtorResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class List_GetByDebtorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public TelvoLin.BrisavioApiCompany.Company[] List_GetByDebtorResult;
    }
}
