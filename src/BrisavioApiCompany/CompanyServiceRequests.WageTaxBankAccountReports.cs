namespace TelvoLin.BrisavioApiCompany
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageTax_GetXML", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageTax_GetXMLRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int LoonaangifteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int CompanyId;
        
        public WageTax_GetXMLRequest()
        {
        }
        
        public WageTax_GetXMLRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int LoonaangifteID, int CompanyId)
        {
            this.AuthHeader = AuthHeader;
            this.LoonaangifteID = LoonaangifteID;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WageTax_SetSentExternal", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class WageTax_SetSentExternalRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int LoonaangifteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int CompanyId;
        
        public WageTax_SetSentExternalRequest()
        {
        }
        
        public WageTax_SetSentExternalRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int LoonaangifteID, int CompanyId)
        {
            this.AuthHeader = AuthHeader;
            this.LoonaangifteID = LoonaangifteID;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Company_GetCurrentPeriod", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Company_GetCurrentPeriodRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public Company_GetCurrentPeriodRequest()
        {
        }
        
        public Company_GetCurrentPeriodRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class BankAccount_GetCurrentRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        public BankAccount_GetCurrentRequest()
        {
        }
        
        public BankAccount_GetCurrentRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_Update", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class BankAccount_UpdateRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public TelvoLin.BrisavioApiCompany.BankAccount BankAccount;
        
        public BankAccount_UpdateRequest()
        {
        }
        
        public BankAccount_UpdateRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, TelvoLin.BrisavioApiCompany.BankAccount BankAccount)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.BankAccount = BankAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BankAccount_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class BankAccount_InsertRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public TelvoLin.BrisavioApiCompany.BankAccount BankAccount;
        
        public BankAccount_InsertRequest()
        {
        }
        
        public BankAccount_InsertRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, TelvoLin.BrisavioApiCompany.BankAccount BankAccount)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.BankAccount = BankAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExplorer_UploadFile", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class FileExplorer_UploadFileRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public string StrDocumentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public string StrDocumentSubFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Body;
        
        public FileExplorer_UploadFileRequest()
        {
        }
        
        public FileExplorer_UploadFileRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, string StrDocumentName, string StrDocumentSubFolder, byte[] Body)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.StrDocumentName = StrDocumentName;
            this.StrDocumentSubFolder = StrDocumentSubFolder;
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetPayslipByRunCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetPayslipByRunCompanyRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        public Reports_GetPayslipByRunCompanyRequest()
        {
        }
        
        public Reports_GetPayslipByRunCompanyRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetPayslipByRunCompany_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetPayslipByRunCompany_v2Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int intYear;
        
        public Reports_GetPayslipByRunCompany_v2Request()
        {
        }
        
        public Reports_GetPayslipByRunCompany_v2Request(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId, int intYear)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
            this.intYear = intYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetWageCodesByRunCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetWageCodesByRunCompanyRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        public Reports_GetWageCodesByRunCompanyRequest()
        {
        }
        
        public Reports_GetWageCodesByRunCompanyRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetWageCodesByRunCompany_v2", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetWageCodesByRunCompany_v2Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int RunId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int intYear;
        
        public Reports_GetWageCodesByRunCompany_v2Request()
        {
        }
        
        public Reports_GetWageCodesByRunCompany_v2Request(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int RunId, int intYear)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.RunId = RunId;
            this.intYear = intYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetWageCodesByYear", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetWageCodesByYearRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int Year;
        
        public Reports_GetWageCodesByYearRequest()
        {
        }
        
        public Reports_GetWageCodesByYearRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int Year)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.Year = Year;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reports_GetJournalsReportByCompany", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/CompanyService", IsWrapped=true)]
    public partial class Reports_GetJournalsReportByCompanyRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService")]
        public TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=1)]
        public int StartPeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=2)]
        public int EndPeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/CompanyService", Order=3)]
        public int Year;
        
        public Reports_GetJournalsReportByCompanyRequest()
        {
        }
        
        public Reports_GetJournalsReportByCompanyRequest(TelvoLin.BrisavioApiCompany.AuthHeader AuthHeader, int CompanyId, int StartPeriod, int EndPeriod, int Year)
        {
            this.AuthHeader = AuthHeader;
            this.CompanyId = CompanyId;
            this.StartPeriod = StartPeriod;
            this.EndPeriod = EndPeriod;
            this.Year = Year;
        }
    }
}
