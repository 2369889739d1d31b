namespace TelvoLin.BrisavioApiCompany
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CompanyServiceSoapClient : System.ServiceModel.ClientBase<CompanyServiceSoap>, CompanyServiceSoap {
        
        public CompanyServiceSoapClient() {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }
        
        public CompanyServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CompanyServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompanyServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompanyServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefaultEmployeeTemplates_GetByCompanyResponse CompanyServiceSoap.DefaultEmployeeTemplates_GetByCompany(DefaultEmployeeTemplates_GetByCompanyRequest request) {
            return base.Channel.DefaultEmployeeTemplates_GetByCompany(request);
        }
        
        public DefaultEmployeeTemplate[] DefaultEmployeeTemplates_GetByCompany(AuthHeader AuthHeader, int CompanyId) {
            DefaultEmployeeTemplates_GetByCompanyRequest inValue = new DefaultEmployeeTemplates_GetByCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            DefaultEmployeeTemplates_GetByCompanyResponse retVal = ((CompanyServiceSoap)(this)).DefaultEmployeeTemplates_GetByCompany(inValue);
            return retVal.DefaultEmployeeTemplates_GetByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyResponse CompanyServiceSoap.SalaryDocuments_GetEmployeePayslipsPDFByRunCompany(SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyRequest request) {
            return base.Channel.SalaryDocuments_GetEmployeePayslipsPDFByRunCompany(request);
        }
        
        public Payslip[] SalaryDocuments_GetEmployeePayslipsPDFByRunCompany(AuthHeader AuthHeader, int EmployeeID, int CompanyId, int RunID) {
            SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyRequest inValue = new SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.EmployeeID = EmployeeID;
            inValue.CompanyId = CompanyId;
            inValue.RunID = RunID;
            SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyResponse retVal = ((CompanyServiceSoap)(this)).SalaryDocuments_GetEmployeePayslipsPDFByRunCompany(inValue);
            return retVal.SalaryDocuments_GetEmployeePayslipsPDFByRunCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Response CompanyServiceSoap.SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2(SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Request request) {
            return base.Channel.SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2(request);
        }
        
        public Payslip[] SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2(AuthHeader AuthHeader, int EmployeeID, int CompanyId, int RunID, int intYear) {
            SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Request inValue = new SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.EmployeeID = EmployeeID;
            inValue.CompanyId = CompanyId;
            inValue.RunID = RunID;
            inValue.intYear = intYear;
            SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Response retVal = ((CompanyServiceSoap)(this)).SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2(inValue);
            return retVal.SalaryDocuments_GetEmployeePayslipsPDFByRunCompany_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyResponse CompanyServiceSoap.SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompany(SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyRequest request) {
            return base.Channel.SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompany(request);
        }
        
        public Payslip SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompany(AuthHeader AuthHeader, int EmployeeID, int CompanyId, int RunID, int intYear) {
            SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyRequest inValue = new SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.EmployeeID = EmployeeID;
            inValue.CompanyId = CompanyId;
            inValue.RunID = RunID;
            inValue.intYear = intYear;
            SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyResponse retVal = ((CompanyServiceSoap)(this)).SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompany(inValue);
            return retVal.SalaryDocuments_GetEmployeePayslipsInOnePDFByRunCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryDocuments_GetAllPayslipsPDFByRunCompanyResponse CompanyServiceSoap.SalaryDocuments_GetAllPayslipsPDFByRunCompany(SalaryDocuments_GetAllPayslipsPDFByRunCompanyRequest request) {
            return base.Channel.SalaryDocuments_GetAllPayslipsPDFByRunCompany(request);
        }
        
        public Payslip SalaryDocuments_GetAllPayslipsPDFByRunCompany(AuthHeader AuthHeader, int CompanyId, int RunID) {
            SalaryDocuments_GetAllPayslipsPDFByRunCompanyRequest inValue = new SalaryDocuments_GetAllPayslipsPDFByRunCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunID = RunID;
            SalaryDocuments_GetAllPayslipsPDFByRunCompanyResponse retVal = ((CompanyServiceSoap)(this)).SalaryDocuments_GetAllPayslipsPDFByRunCompany(inValue);
            return retVal.SalaryDocuments_GetAllPayslipsPDFByRunCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Response CompanyServiceSoap.SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2(SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Request request) {
            return base.Channel.SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2(request);
        }
        
        public Payslip SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2(AuthHeader AuthHeader, int CompanyId, int RunID, int intYear) {
            SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Request inValue = new SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunID = RunID;
            inValue.intYear = intYear;
            SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Response retVal = ((CompanyServiceSoap)(this)).SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2(inValue);
            return retVal.SalaryDocuments_GetAllPayslipsPDFByRunCompany_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_GetResponse CompanyServiceSoap.WageComponentFixed_Get(WageComponentFixed_GetRequest request) {
            return base.Channel.WageComponentFixed_Get(request);
        }
        
        public WageComponent[] WageComponentFixed_Get(AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            WageComponentFixed_GetRequest inValue = new WageComponentFixed_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            WageComponentFixed_GetResponse retVal = ((CompanyServiceSoap)(this)).WageComponentFixed_Get(inValue);
            return retVal.WageComponentFixed_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_GetCurrentResponse CompanyServiceSoap.WageComponentFixed_GetCurrent(WageComponentFixed_GetCurrentRequest request) {
            return base.Channel.WageComponentFixed_GetCurrent(request);
        }
        
        public WageComponent[] WageComponentFixed_GetCurrent(AuthHeader AuthHeader, int CompanyId) {
            WageComponentFixed_GetCurrentRequest inValue = new WageComponentFixed_GetCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            WageComponentFixed_GetCurrentResponse retVal = ((CompanyServiceSoap)(this)).WageComponentFixed_GetCurrent(inValue);
            return retVal.WageComponentFixed_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_InsertResponse CompanyServiceSoap.WageComponentFixed_Insert(WageComponentFixed_InsertRequest request) {
            return base.Channel.WageComponentFixed_Insert(request);
        }
        
        public int WageComponentFixed_Insert(AuthHeader AuthHeader, int CompanyId, WageComponent WageComponent, int Period, int Year, bool UnprotectedMode) {
            WageComponentFixed_InsertRequest inValue = new WageComponentFixed_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.WageComponent = WageComponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentFixed_InsertResponse retVal = ((CompanyServiceSoap)(this)).WageComponentFixed_Insert(inValue);
            return retVal.WageComponentFixed_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_InsertCurrentResponse CompanyServiceSoap.WageComponentFixed_InsertCurrent(WageComponentFixed_InsertCurrentRequest request) {
            return base.Channel.WageComponentFixed_InsertCurrent(request);
        }
        
        public int WageComponentFixed_InsertCurrent(AuthHeader AuthHeader, int CompanyId, WageComponent WageComponent) {
            WageComponentFixed_InsertCurrentRequest inValue = new WageComponentFixed_InsertCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.WageComponent = WageComponent;
            WageComponentFixed_InsertCurrentResponse retVal = ((CompanyServiceSoap)(this)).WageComponentFixed_InsertCurrent(inValue);
            return retVal.WageComponentFixed_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_StopResponse CompanyServiceSoap.WageComponentFixed_Stop(WageComponentFixed_StopRequest request) {
            return base.Channel.WageComponentFixed_Stop(request);
        }
        
        public void WageComponentFixed_Stop(AuthHeader AuthHeader, int CompanyId, int WageComponentId, int Period, int Year, bool UnprotectedMode) {
            WageComponentFixed_StopRequest inValue = new WageComponentFixed_StopRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.WageComponentId = WageComponentId;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            ((CompanyServiceSoap)(this)).WageComponentFixed_Stop(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_Insert_BatchResponse CompanyServiceSoap.WageComponentFixed_Insert_Batch(WageComponentFixed_Insert_BatchRequest request) {
            return base.Channel.WageComponentFixed_Insert_Batch(request);
        }
        
        public int[] WageComponentFixed_Insert_Batch(AuthHeader AuthHeader, CompanyWageComponent[] WageComponents, int Period, int Year, bool UnprotectedMode) {
            WageComponentFixed_Insert_BatchRequest inValue = new WageComponentFixed_Insert_BatchRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.WageComponents = WageComponents;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentFixed_Insert_BatchResponse retVal = ((CompanyServiceSoap)(this)).WageComponentFixed_Insert_Batch(inValue);
            return retVal.WageComponentFixed_Insert_BatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_ClearResponse CompanyServiceSoap.WageComponentVar_Clear(WageComponentVar_ClearRequest request) {
            return base.Channel.WageComponentVar_Clear(request);
        }
        
        public int[] WageComponentVar_Clear(AuthHeader AuthHeader, int CompanyId, int Period, int Year, bool UnprotectedMode) {
            WageComponentVar_ClearRequest inValue = new WageComponentVar_ClearRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentVar_ClearResponse retVal = ((CompanyServiceSoap)(this)).WageComponentVar_Clear(inValue);
            return retVal.WageComponentVar_ClearResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_ClearCurrentResponse CompanyServiceSoap.WageComponentVar_ClearCurrent(WageComponentVar_ClearCurrentRequest request) {
            return base.Channel.WageComponentVar_ClearCurrent(request);
        }
        
        public int[] WageComponentVar_ClearCurrent(AuthHeader AuthHeader, int CompanyId) {
            WageComponentVar_ClearCurrentRequest inValue = new WageComponentVar_ClearCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            WageComponentVar_ClearCurrentResponse retVal = ((CompanyServiceSoap)(this)).WageComponentVar_ClearCurrent(inValue);
            return retVal.WageComponentVar_ClearCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_GetResponse CompanyServiceSoap.WageComponentVar_Get(WageComponentVar_GetRequest request) {
            return base.Channel.WageComponentVar_Get(request);
        }
        
        public WageComponent[] WageComponentVar_Get(AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            WageComponentVar_GetRequest inValue = new WageComponentVar_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            WageComponentVar_GetResponse retVal = ((CompanyServiceSoap)(this)).WageComponentVar_Get(inValue);
            return retVal.WageComponentVar_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_GetCurrentResponse CompanyServiceSoap.WageComponentVar_GetCurrent(WageComponentVar_GetCurrentRequest request) {
            return base.Channel.WageComponentVar_GetCurrent(request);
        }
        
        public WageComponent[] WageComponentVar_GetCurrent(AuthHeader AuthHeader, int CompanyId) {
            WageComponentVar_GetCurrentRequest inValue = new WageComponentVar_GetCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            WageComponentVar_GetCurrentResponse retVal = ((CompanyServiceSoap)(this)).WageComponentVar_GetCurrent(inValue);
            return retVal.WageComponentVar_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_InsertCurrentResponse CompanyServiceSoap.WageComponentVar_InsertCurrent(WageComponentVar_InsertCurrentRequest request) {
            return base.Channel.WageComponentVar_InsertCurrent(request);
        }
        
        public int WageComponentVar_InsertCurrent(AuthHeader AuthHeader, int CompanyID, WageComponent WageComponent) {
            WageComponentVar_InsertCurrentRequest inValue = new WageComponentVar_InsertCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyID = CompanyID;
            inValue.WageComponent = WageComponent;
            WageComponentVar_InsertCurrentResponse retVal = ((CompanyServiceSoap)(this)).WageComponentVar_InsertCurrent(inValue);
            return retVal.WageComponentVar_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_InsertResponse CompanyServiceSoap.WageComponentVar_Insert(WageComponentVar_InsertRequest request) {
            return base.Channel.WageComponentVar_Insert(request);
        }
        
        public int WageComponentVar_Insert(AuthHeader AuthHeader, int CompanyID, WageComponent WageComponent, int Period, int Year, bool UnprotectedMode) {
            WageComponentVar_InsertRequest inValue = new WageComponentVar_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyID = CompanyID;
            inValue.WageComponent = WageComponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentVar_InsertResponse retVal = ((CompanyServiceSoap)(this)).WageComponentVar_Insert(inValue);
            return retVal.WageComponentVar_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_Insert_BatchResponse CompanyServiceSoap.WageComponentVar_Insert_Batch(WageComponentVar_Insert_BatchRequest request) {
            return base.Channel.WageComponentVar_Insert_Batch(request);
        }
        
        public int[] WageComponentVar_Insert_Batch(AuthHeader AuthHeader, CompanyWageComponent[] WageComponents, int Period, int Year, bool UnprotectedMode) {
            WageComponentVar_Insert_BatchRequest inValue = new WageComponentVar_Insert_BatchRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.WageComponents = WageComponents;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentVar_Insert_BatchResponse retVal = ((CompanyServiceSoap)(this)).WageComponentVar_Insert_Batch(inValue);
            return retVal.WageComponentVar_Insert_BatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_GetListResponse CompanyServiceSoap.WageTax_GetList(WageTax_GetListRequest request) {
            return base.Channel.WageTax_GetList(request);
        }
        
        public WageTax[] WageTax_GetList(AuthHeader AuthHeader, int CompanyId, int intYear) {
            WageTax_GetListRequest inValue = new WageTax_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.intYear = intYear;
            WageTax_GetListResponse retVal = ((CompanyServiceSoap)(this)).WageTax_GetList(inValue);
            return retVal.WageTax_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_GetXMLResponse CompanyServiceSoap.WageTax_GetXML(WageTax_GetXMLRequest request) {
            return base.Channel.WageTax_GetXML(request);
        }
        
        public string WageTax_GetXML(AuthHeader AuthHeader, int LoonaangifteID, int CompanyId) {
            WageTax_GetXMLRequest inValue = new WageTax_GetXMLRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.LoonaangifteID = LoonaangifteID;
            inValue.CompanyId = CompanyId;
            WageTax_GetXMLResponse retVal = ((CompanyServiceSoap)(this)).WageTax_GetXML(inValue);
            return retVal.WageTax_GetXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_SetSentExternalResponse CompanyServiceSoap.WageTax_SetSentExternal(WageTax_SetSentExternalRequest request) {
            return base.Channel.WageTax_SetSentExternal(request);
        }
        
        public bool WageTax_SetSentExternal(AuthHeader AuthHeader, int LoonaangifteID, int CompanyId) {
            WageTax_SetSentExternalRequest inValue = new WageTax_SetSentExternalRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.LoonaangifteID = LoonaangifteID;
            inValue.CompanyId = CompanyId;
            WageTax_SetSentExternalResponse retVal = ((CompanyServiceSoap)(this)).WageTax_SetSentExternal(inValue);
            return retVal.WageTax_SetSentExternalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Company_GetCurrentPeriodResponse CompanyServiceSoap.Company_GetCurrentPeriod(Company_GetCurrentPeriodRequest request) {
            return base.Channel.Company_GetCurrentPeriod(request);
        }
        
        public string Company_GetCurrentPeriod(AuthHeader AuthHeader, int CompanyId) {
            Company_GetCurrentPeriodRequest inValue = new Company_GetCurrentPeriodRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            Company_GetCurrentPeriodResponse retVal = ((CompanyServiceSoap)(this)).Company_GetCurrentPeriod(inValue);
            return retVal.Company_GetCurrentPeriodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_GetCurrentResponse CompanyServiceSoap.BankAccount_GetCurrent(BankAccount_GetCurrentRequest request) {
            return base.Channel.BankAccount_GetCurrent(request);
        }
        
        public BankAccount BankAccount_GetCurrent(AuthHeader AuthHeader, int CompanyId) {
            BankAccount_GetCurrentRequest inValue = new BankAccount_GetCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            BankAccount_GetCurrentResponse retVal = ((CompanyServiceSoap)(this)).BankAccount_GetCurrent(inValue);
            return retVal.BankAccount_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_UpdateResponse CompanyServiceSoap.BankAccount_Update(BankAccount_UpdateRequest request) {
            return base.Channel.BankAccount_Update(request);
        }
        
        public void BankAccount_Update(AuthHeader AuthHeader, int CompanyId, BankAccount BankAccount) {
            BankAccount_UpdateRequest inValue = new BankAccount_UpdateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.BankAccount = BankAccount;
            ((CompanyServiceSoap)(this)).BankAccount_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_InsertResponse CompanyServiceSoap.BankAccount_Insert(BankAccount_InsertRequest request) {
            return base.Channel.BankAccount_Insert(request);
        }
        
        public int BankAccount_Insert(AuthHeader AuthHeader, int CompanyId, BankAccount BankAccount) {
            BankAccount_InsertRequest inValue = new BankAccount_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.BankAccount = BankAccount;
            BankAccount_InsertResponse retVal = ((CompanyServiceSoap)(this)).BankAccount_Insert(inValue);
            return retVal.BankAccount_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FileExplorer_UploadFileResponse CompanyServiceSoap.FileExplorer_UploadFile(FileExplorer_UploadFileRequest request) {
            return base.Channel.FileExplorer_UploadFile(request);
        }
        
        public void FileExplorer_UploadFile(AuthHeader AuthHeader, int CompanyId, string StrDocumentName, string StrDocumentSubFolder, byte[] Body) {
            FileExplorer_UploadFileRequest inValue = new FileExplorer_UploadFileRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.StrDocumentName = StrDocumentName;
            inValue.StrDocumentSubFolder = StrDocumentSubFolder;
            inValue.Body = Body;
            ((CompanyServiceSoap)(this)).FileExplorer_UploadFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reports_GetPayslipByRunCompanyResponse CompanyServiceSoap.Reports_GetPayslipByRunCompany(Reports_GetPayslipByRunCompanyRequest request) {
            return base.Channel.Reports_GetPayslipByRunCompany(request);
        }
        
        public string Reports_GetPayslipByRunCompany(AuthHeader AuthHeader, int CompanyId, int RunId) {
            Reports_GetPayslipByRunCompanyRequest inValue = new Reports_GetPayslipByRunCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            Reports_GetPayslipByRunCompanyResponse retVal = ((CompanyServiceSoap)(this)).Reports_GetPayslipByRunCompany(inValue);
            return retVal.Reports_GetPayslipByRunCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reports_GetPayslipByRunCompany_v2Response CompanyServiceSoap.Reports_GetPayslipByRunCompany_v2(Reports_GetPayslipByRunCompany_v2Request request) {
            return base.Channel.Reports_GetPayslipByRunCompany_v2(request);
        }
        
        public string Reports_GetPayslipByRunCompany_v2(AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            Reports_GetPayslipByRunCompany_v2Request inValue = new Reports_GetPayslipByRunCompany_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            inValue.intYear = intYear;
            Reports_GetPayslipByRunCompany_v2Response retVal = ((CompanyServiceSoap)(this)).Reports_GetPayslipByRunCompany_v2(inValue);
            return retVal.Reports_GetPayslipByRunCompany_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reports_GetWageCodesByRunCompanyResponse CompanyServiceSoap.Reports_GetWageCodesByRunCompany(Reports_GetWageCodesByRunCompanyRequest request) {
            return base.Channel.Reports_GetWageCodesByRunCompany(request);
        }
        
        public string Reports_GetWageCodesByRunCompany(AuthHeader AuthHeader, int CompanyId, int RunId) {
            Reports_GetWageCodesByRunCompanyRequest inValue = new Reports_GetWageCodesByRunCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            Reports_GetWageCodesByRunCompanyResponse retVal = ((CompanyServiceSoap)(this)).Reports_GetWageCodesByRunCompany(inValue);
            return retVal.Reports_GetWageCodesByRunCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reports_GetWageCodesByRunCompany_v2Response CompanyServiceSoap.Reports_GetWageCodesByRunCompany_v2(Reports_GetWageCodesByRunCompany_v2Request request) {
            return base.Channel.Reports_GetWageCodesByRunCompany_v2(request);
        }
        
        public string Reports_GetWageCodesByRunCompany_v2(AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            Reports_GetWageCodesByRunCompany_v2Request inValue = new Reports_GetWageCodesByRunCompany_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            inValue.intYear = intYear;
            Reports_GetWageCodesByRunCompany_v2Response retVal = ((CompanyServiceSoap)(this)).Reports_GetWageCodesByRunCompany_v2(inValue);
            return retVal.Reports_GetWageCodesByRunCompany_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reports_GetWageCodesByYearResponse CompanyServiceSoap.Reports_GetWageCodesByYear(Reports_GetWageCodesByYearRequest request) {
            return base.Channel.Reports_GetWageCodesByYear(request);
        }
        
        public string Reports_GetWageCodesByYear(AuthHeader AuthHeader, int CompanyId, int Year) {
            Reports_GetWageCodesByYearRequest inValue = new Reports_GetWageCodesByYearRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Year = Year;
            Reports_GetWageCodesByYearResponse retVal = ((CompanyServiceSoap)(this)).Reports_GetWageCodesByYear(inValue);
            return retVal.Reports_GetWageCodesByYearResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reports_GetJournalsReportByCompanyResponse CompanyServiceSoap.Reports_GetJournalsReportByCompany(Reports_GetJournalsReportByCompanyRequest request) {
            return base.Channel.Reports_GetJournalsReportByCompany(request);
        }
        
        public string Reports_GetJournalsReportByCompany(AuthHeader AuthHeader, int CompanyId, int StartPeriod, int EndPeriod, int Year) {
            Reports_GetJournalsReportByCompanyRequest inValue = new Reports_GetJournalsReportByCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.StartPeriod = StartPeriod;
            inValue.EndPeriod = EndPeriod;
            inValue.Year = Year;
            Reports_GetJournalsReportByCompanyResponse retVal = ((CompanyServiceSoap)(this)).Reports_GetJournalsReportByCompany(inValue);
            return retVal.Reports_GetJournalsReportByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunCompanyResponse CompanyServiceSoap.Journals_GetByRunCompany(Journals_GetByRunCompanyRequest request) {
            return base.Channel.Journals_GetByRunCompany(request);
        }
        
        public string Journals_GetByRunCompany(AuthHeader AuthHeader, int CompanyId, int RunId) {
            Journals_GetByRunCompanyRequest inValue = new Journals_GetByRunCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            Journals_GetByRunCompanyResponse retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunCompany(inValue);
            return retVal.Journals_GetByRunCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunCompany_v2Response CompanyServiceSoap.Journals_GetByRunCompany_v2(Journals_GetByRunCompany_v2Request request) {
            return base.Channel.Journals_GetByRunCompany_v2(request);
        }
        
        public string Journals_GetByRunCompany_v2(AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            Journals_GetByRunCompany_v2Request inValue = new Journals_GetByRunCompany_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            inValue.intYear = intYear;
            Journals_GetByRunCompany_v2Response retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunCompany_v2(inValue);
            return retVal.Journals_GetByRunCompany_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunEmployeeResponse CompanyServiceSoap.Journals_GetByRunEmployee(Journals_GetByRunEmployeeRequest request) {
            return base.Channel.Journals_GetByRunEmployee(request);
        }
        
        public string Journals_GetByRunEmployee(AuthHeader AuthHeader, int CompanyId, int RunId) {
            Journals_GetByRunEmployeeRequest inValue = new Journals_GetByRunEmployeeRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            Journals_GetByRunEmployeeResponse retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunEmployee(inValue);
            return retVal.Journals_GetByRunEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunEmployee_v2Response CompanyServiceSoap.Journals_GetByRunEmployee_v2(Journals_GetByRunEmployee_v2Request request) {
            return base.Channel.Journals_GetByRunEmployee_v2(request);
        }
        
        public string Journals_GetByRunEmployee_v2(AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            Journals_GetByRunEmployee_v2Request inValue = new Journals_GetByRunEmployee_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            inValue.intYear = intYear;
            Journals_GetByRunEmployee_v2Response retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunEmployee_v2(inValue);
            return retVal.Journals_GetByRunEmployee_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunCostCenterResponse CompanyServiceSoap.Journals_GetByRunCostCenter(Journals_GetByRunCostCenterRequest request) {
            return base.Channel.Journals_GetByRunCostCenter(request);
        }
        
        public string Journals_GetByRunCostCenter(AuthHeader AuthHeader, int CompanyId, int RunId) {
            Journals_GetByRunCostCenterRequest inValue = new Journals_GetByRunCostCenterRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            Journals_GetByRunCostCenterResponse retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunCostCenter(inValue);
            return retVal.Journals_GetByRunCostCenterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunCostCenter_v2Response CompanyServiceSoap.Journals_GetByRunCostCenter_v2(Journals_GetByRunCostCenter_v2Request request) {
            return base.Channel.Journals_GetByRunCostCenter_v2(request);
        }
        
        public string Journals_GetByRunCostCenter_v2(AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            Journals_GetByRunCostCenter_v2Request inValue = new Journals_GetByRunCostCenter_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            inValue.intYear = intYear;
            Journals_GetByRunCostCenter_v2Response retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunCostCenter_v2(inValue);
            return retVal.Journals_GetByRunCostCenter_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunCostCenterCostUnitResponse CompanyServiceSoap.Journals_GetByRunCostCenterCostUnit(Journals_GetByRunCostCenterCostUnitRequest request) {
            return base.Channel.Journals_GetByRunCostCenterCostUnit(request);
        }
        
        public string Journals_GetByRunCostCenterCostUnit(AuthHeader AuthHeader, int CompanyId, int RunId) {
            Journals_GetByRunCostCenterCostUnitRequest inValue = new Journals_GetByRunCostCenterCostUnitRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            Journals_GetByRunCostCenterCostUnitResponse retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunCostCenterCostUnit(inValue);
            return retVal.Journals_GetByRunCostCenterCostUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunDepartmentResponse CompanyServiceSoap.Journals_GetByRunDepartment(Journals_GetByRunDepartmentRequest request) {
            return base.Channel.Journals_GetByRunDepartment(request);
        }
        
        public string Journals_GetByRunDepartment(AuthHeader AuthHeader, int CompanyId, int RunId) {
            Journals_GetByRunDepartmentRequest inValue = new Journals_GetByRunDepartmentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            Journals_GetByRunDepartmentResponse retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunDepartment(inValue);
            return retVal.Journals_GetByRunDepartmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Journals_GetByRunDepartment_v2Response CompanyServiceSoap.Journals_GetByRunDepartment_v2(Journals_GetByRunDepartment_v2Request request) {
            return base.Channel.Journals_GetByRunDepartment_v2(request);
        }
        
        public string Journals_GetByRunDepartment_v2(AuthHeader AuthHeader, int CompanyId, int RunId, int intYear) {
            Journals_GetByRunDepartment_v2Request inValue = new Journals_GetByRunDepartment_v2Request();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            inValue.intYear = intYear;
            Journals_GetByRunDepartment_v2Response retVal = ((CompanyServiceSoap)(this)).Journals_GetByRunDepartment_v2(inValue);
            return retVal.Journals_GetByRunDepartment_v2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Run_GetListResponse CompanyServiceSoap.Run_GetList(Run_GetListRequest request) {
            return base.Channel.Run_GetList(request);
        }
        
        public RunInfo[] Run_GetList(AuthHeader AuthHeader, int CompanyId, int Year) {
            Run_GetListRequest inValue = new Run_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Year = Year;
            Run_GetListResponse retVal = ((CompanyServiceSoap)(this)).Run_GetList(inValue);
            return retVal.Run_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Run_GetEmployeesByRunCompanyResponse CompanyServiceSoap.Run_GetEmployeesByRunCompany(Run_GetEmployeesByRunCompanyRequest request) {
            return base.Channel.Run_GetEmployeesByRunCompany(request);
        }
        
        public EmployeeIdNumber[] Run_GetEmployeesByRunCompany(AuthHeader AuthHeader, int CompanyId, int RunId, int Year) {
            Run_GetEmployeesByRunCompanyRequest inValue = new Run_GetEmployeesByRunCompanyRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.RunId = RunId;
            inValue.Year = Year;
            Run_GetEmployeesByRunCompanyResponse retVal = ((CompanyServiceSoap)(this)).Run_GetEmployeesByRunCompany(inValue);
            return retVal.Run_GetEmployeesByRunCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_GetCurrentResponse CompanyServiceSoap.SVW_GetCurrent(SVW_GetCurrentRequest request) {
            return base.Channel.SVW_GetCurrent(request);
        }
        
        public SVW SVW_GetCurrent(AuthHeader AuthHeader, int CompanyId) {
            SVW_GetCurrentRequest inValue = new SVW_GetCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            SVW_GetCurrentResponse retVal = ((CompanyServiceSoap)(this)).SVW_GetCurrent(inValue);
            return retVal.SVW_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_UpdateCurrentResponse CompanyServiceSoap.SVW_UpdateCurrent(SVW_UpdateCurrentRequest request) {
            return base.Channel.SVW_UpdateCurrent(request);
        }
        
        public void SVW_UpdateCurrent(AuthHeader AuthHeader, int CompanyId, SVW SVW) {
            SVW_UpdateCurrentRequest inValue = new SVW_UpdateCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.SVW = SVW;
            ((CompanyServiceSoap)(this)).SVW_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryTable_GetScalesResponse CompanyServiceSoap.SalaryTable_GetScales(SalaryTable_GetScalesRequest request) {
            return base.Channel.SalaryTable_GetScales(request);
        }
        
        public SalaryTableScale[] SalaryTable_GetScales(AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            SalaryTable_GetScalesRequest inValue = new SalaryTable_GetScalesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            SalaryTable_GetScalesResponse retVal = ((CompanyServiceSoap)(this)).SalaryTable_GetScales(inValue);
            return retVal.SalaryTable_GetScalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryTable_GetStepsResponse CompanyServiceSoap.SalaryTable_GetSteps(SalaryTable_GetStepsRequest request) {
            return base.Channel.SalaryTable_GetSteps(request);
        }
        
        public SalaryTableStep[] SalaryTable_GetSteps(AuthHeader AuthHeader, int CompanyId, SalaryTableScale Scale, int Period, int Year) {
            SalaryTable_GetStepsRequest inValue = new SalaryTable_GetStepsRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Scale = Scale;
            inValue.Period = Period;
            inValue.Year = Year;
            SalaryTable_GetStepsResponse retVal = ((CompanyServiceSoap)(this)).SalaryTable_GetSteps(inValue);
            return retVal.SalaryTable_GetStepsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryTable_GetResponse CompanyServiceSoap.SalaryTable_Get(SalaryTable_GetRequest request) {
            return base.Channel.SalaryTable_Get(request);
        }
        
        public SalaryTable SalaryTable_Get(AuthHeader AuthHeader, int CompanyId, int Period, int Year) {
            SalaryTable_GetRequest inValue = new SalaryTable_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            SalaryTable_GetResponse retVal = ((CompanyServiceSoap)(this)).SalaryTable_Get(inValue);
            return retVal.SalaryTable_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostCenter_GetListResponse CompanyServiceSoap.CostCenter_GetList(CostCenter_GetListRequest request) {
            return base.Channel.CostCenter_GetList(request);
        }
        
        public CostCenter[] CostCenter_GetList(AuthHeader AuthHeader, int CompanyId) {
            CostCenter_GetListRequest inValue = new CostCenter_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            CostCenter_GetListResponse retVal = ((CompanyServiceSoap)(this)).CostCenter_GetList(inValue);
            return retVal.CostCenter_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostUnit_GetListResponse CompanyServiceSoap.CostUnit_GetList(CostUnit_GetListRequest request) {
            return base.Channel.CostUnit_GetList(request);
        }
        
        public CostUnit[] CostUnit_GetList(AuthHeader AuthHeader, int CompanyId) {
            CostUnit_GetListRequest inValue = new CostUnit_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            CostUnit_GetListResponse retVal = ((CompanyServiceSoap)(this)).CostUnit_GetList(inValue);
            return retVal.CostUnit_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostCenter_InsertResponse CompanyServiceSoap.CostCenter_Insert(CostCenter_InsertRequest request) {
            return base.Channel.CostCenter_Insert(request);
        }
        
        public int CostCenter_Insert(AuthHeader AuthHeader, int CompanyId, CostCenter kostenplaats) {
            CostCenter_InsertRequest inValue = new CostCenter_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.kostenplaats = kostenplaats;
            CostCenter_InsertResponse retVal = ((CompanyServiceSoap)(this)).CostCenter_Insert(inValue);
            return retVal.CostCenter_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_GetCurrentResponse CompanyServiceSoap.Address_GetCurrent(Address_GetCurrentRequest request) {
            return base.Channel.Address_GetCurrent(request);
        }
        
        public Address Address_GetCurrent(AuthHeader AuthHeader, int CompanyId) {
            Address_GetCurrentRequest inValue = new Address_GetCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            Address_GetCurrentResponse retVal = ((CompanyServiceSoap)(this)).Address_GetCurrent(inValue);
            return retVal.Address_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_UpdateResponse CompanyServiceSoap.Address_Update(Address_UpdateRequest request) {
            return base.Channel.Address_Update(request);
        }
        
        public void Address_Update(AuthHeader AuthHeader, int CompanyId, Address Address) {
            Address_UpdateRequest inValue = new Address_UpdateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Address = Address;
            ((CompanyServiceSoap)(this)).Address_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_InsertResponse CompanyServiceSoap.Address_Insert(Address_InsertRequest request) {
            return base.Channel.Address_Insert(request);
        }
        
        public int Address_Insert(AuthHeader AuthHeader, int CompanyId, Address Address) {
            Address_InsertRequest inValue = new Address_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Address = Address;
            Address_InsertResponse retVal = ((CompanyServiceSoap)(this)).Address_Insert(inValue);
            return retVal.Address_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunRequest_InsertResponse CompanyServiceSoap.RunRequest_Insert(RunRequest_InsertRequest request) {
            return base.Channel.RunRequest_Insert(request);
        }
        
        public void RunRequest_Insert(AuthHeader AuthHeader, int CompanyId) {
            RunRequest_InsertRequest inValue = new RunRequest_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            ((CompanyServiceSoap)(this)).RunRequest_Insert(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunRequest_GetListResponse CompanyServiceSoap.RunRequest_GetList(RunRequest_GetListRequest request) {
            return base.Channel.RunRequest_GetList(request);
        }
        
        public RunRequest[] RunRequest_GetList(AuthHeader AuthHeader, int CompanyId, int Year) {
            RunRequest_GetListRequest inValue = new RunRequest_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Year = Year;
            RunRequest_GetListResponse retVal = ((CompanyServiceSoap)(this)).RunRequest_GetList(inValue);
            return retVal.RunRequest_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Schedule_GetCurrentResponse CompanyServiceSoap.Schedule_GetCurrent(Schedule_GetCurrentRequest request) {
            return base.Channel.Schedule_GetCurrent(request);
        }
        
        public BedrijfFulltimeSchedule Schedule_GetCurrent(AuthHeader AuthHeader, int CompanyId) {
            Schedule_GetCurrentRequest inValue = new Schedule_GetCurrentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            Schedule_GetCurrentResponse retVal = ((CompanyServiceSoap)(this)).Schedule_GetCurrent(inValue);
            return retVal.Schedule_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourModel_GetHourCodesResponse CompanyServiceSoap.HourModel_GetHourCodes(HourModel_GetHourCodesRequest request) {
            return base.Channel.HourModel_GetHourCodes(request);
        }
        
        public HourCode[] HourModel_GetHourCodes(AuthHeader AuthHeader, int CompanyId) {
            HourModel_GetHourCodesRequest inValue = new HourModel_GetHourCodesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            HourModel_GetHourCodesResponse retVal = ((CompanyServiceSoap)(this)).HourModel_GetHourCodes(inValue);
            return retVal.HourModel_GetHourCodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageModel_GetWageCodesResponse CompanyServiceSoap.WageModel_GetWageCodes(WageModel_GetWageCodesRequest request) {
            return base.Channel.WageModel_GetWageCodes(request);
        }
        
        public WageCode[] WageModel_GetWageCodes(AuthHeader AuthHeader, int CompanyId) {
            WageModel_GetWageCodesRequest inValue = new WageModel_GetWageCodesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            WageModel_GetWageCodesResponse retVal = ((CompanyServiceSoap)(this)).WageModel_GetWageCodes(inValue);
            return retVal.WageModel_GetWageCodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkCost_GetListResponse CompanyServiceSoap.WorkCost_GetList(WorkCost_GetListRequest request) {
            return base.Channel.WorkCost_GetList(request);
        }
        
        public WorkCost[] WorkCost_GetList(AuthHeader AuthHeader, int CompanyId, int Year) {
            WorkCost_GetListRequest inValue = new WorkCost_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.Year = Year;
            WorkCost_GetListResponse retVal = ((CompanyServiceSoap)(this)).WorkCost_GetList(inValue);
            return retVal.WorkCost_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkCost_InsertResponse CompanyServiceSoap.WorkCost_Insert(WorkCost_InsertRequest request) {
            return base.Channel.WorkCost_Insert(request);
        }
        
        public int WorkCost_Insert(AuthHeader AuthHeader, int CompanyId, decimal value, int Period, int Year) {
            WorkCost_InsertRequest inValue = new WorkCost_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.CompanyId = CompanyId;
            inValue.value = value;
            inValue.Period = Period;
            inValue.Year = Year;
            WorkCost_InsertResponse retVal = ((CompanyServiceSoap)(this)).WorkCost_Insert(inValue);
            return retVal.WorkCost_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        List_GetAllResponse CompanyServiceSoap.List_GetAll(List_GetAllRequest request) {
            return base.Channel.List_GetAll(request);
        }
        
        public Company[] List_GetAll(AuthHeader AuthHeader) {
            List_GetAllRequest inValue = new List_GetAllRequest();
            inValue.AuthHeader = AuthHeader;
            List_GetAllResponse retVal = ((CompanyServiceSoap)(this)).List_GetAll(inValue);
            return retVal.List_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        List_GetByDebtorResponse CompanyServiceSoap.List_GetByDebtor(List_GetByDebtorRequest request) {
            return base.Channel.List_GetByDebtor(request);
        }
        
        public Company[] List_GetByDebtor(AuthHeader AuthHeader, int DebtorId) {
            List_GetByDebtorRequest inValue = new List_GetByDebtorRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            List_GetByDebtorResponse retVal = ((CompanyServiceSoap)(this)).List_GetByDebtor(inValue);
            return retVal.List_GetByDebtorResult;
        }
    }
}
