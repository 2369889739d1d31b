namespace TelvoLin.BrisavioApiEmployee
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmployeeServiceSoapClient : System.ServiceModel.ClientBase<EmployeeServiceSoap>, EmployeeServiceSoap
    {
        
        public EmployeeServiceSoapClient()
        {
        }
        
        public EmployeeServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public EmployeeServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EmployeeServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EmployeeServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentVar_GetResponse EmployeeServiceSoap.HourComponentVar_Get(HourComponentVar_GetRequest request)
        {
            return base.Channel.HourComponentVar_Get(request);
        }
        
        public ArrayOfHourComponentHourComponent[] HourComponentVar_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            HourComponentVar_GetRequest inValue = new HourComponentVar_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            HourComponentVar_GetResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentVar_Get(inValue);
            return retVal.HourComponentVar_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentVar_GetCurrentResponse EmployeeServiceSoap.HourComponentVar_GetCurrent(HourComponentVar_GetCurrentRequest request)
        {
            return base.Channel.HourComponentVar_GetCurrent(request);
        }
        
        public ArrayOfHourComponentHourComponent[] HourComponentVar_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            HourComponentVar_GetCurrentRequest inValue = new HourComponentVar_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            HourComponentVar_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentVar_GetCurrent(inValue);
            return retVal.HourComponentVar_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentVar_ClearCurrentResponse EmployeeServiceSoap.HourComponentVar_ClearCurrent(HourComponentVar_ClearCurrentRequest request)
        {
            return base.Channel.HourComponentVar_ClearCurrent(request);
        }
        
        public void HourComponentVar_ClearCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            HourComponentVar_ClearCurrentRequest inValue = new HourComponentVar_ClearCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            HourComponentVar_ClearCurrentResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentVar_ClearCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentVar_ClearResponse EmployeeServiceSoap.HourComponentVar_Clear(HourComponentVar_ClearRequest request)
        {
            return base.Channel.HourComponentVar_Clear(request);
        }
        
        public void HourComponentVar_Clear(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year, bool UnprotectedMode)
        {
            HourComponentVar_ClearRequest inValue = new HourComponentVar_ClearRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponentVar_ClearResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentVar_Clear(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentVar_InsertCurrentResponse EmployeeServiceSoap.HourComponentVar_InsertCurrent(HourComponentVar_InsertCurrentRequest request)
        {
            return base.Channel.HourComponentVar_InsertCurrent(request);
        }
        
        public int HourComponentVar_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, HourComponent Hourcomponent)
        {
            HourComponentVar_InsertCurrentRequest inValue = new HourComponentVar_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Hourcomponent = Hourcomponent;
            HourComponentVar_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentVar_InsertCurrent(inValue);
            return retVal.HourComponentVar_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentVar_InsertResponse EmployeeServiceSoap.HourComponentVar_Insert(HourComponentVar_InsertRequest request)
        {
            return base.Channel.HourComponentVar_Insert(request);
        }
        
        public int HourComponentVar_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, HourComponent Hourcomponent, int Period, int Year, bool UnprotectedMode)
        {
            HourComponentVar_InsertRequest inValue = new HourComponentVar_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Hourcomponent = Hourcomponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponentVar_InsertResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentVar_Insert(inValue);
            return retVal.HourComponentVar_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentVar_Insert_BatchResponse EmployeeServiceSoap.HourComponentVar_Insert_Batch(HourComponentVar_Insert_BatchRequest request)
        {
            return base.Channel.HourComponentVar_Insert_Batch(request);
        }
        
        public void HourComponentVar_Insert_Batch(AuthHeaderWithDomain AuthHeaderWithDomain, EmployeeHourComponent[] HourComponents, int Period, int Year, bool UnprotectedMode)
        {
            HourComponentVar_Insert_BatchRequest inValue = new HourComponentVar_Insert_BatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.HourComponents = HourComponents;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponentVar_Insert_BatchResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentVar_Insert_Batch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_GetResponse EmployeeServiceSoap.WageComponentVar_Get(WageComponentVar_GetRequest request)
        {
            return base.Channel.WageComponentVar_Get(request);
        }
        
        public ArrayOfWageComponentWageComponent[] WageComponentVar_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            WageComponentVar_GetRequest inValue = new WageComponentVar_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            WageComponentVar_GetResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentVar_Get(inValue);
            return retVal.WageComponentVar_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_GetCurrentResponse EmployeeServiceSoap.WageComponentVar_GetCurrent(WageComponentVar_GetCurrentRequest request)
        {
            return base.Channel.WageComponentVar_GetCurrent(request);
        }
        
        public ArrayOfWageComponentWageComponent[] WageComponentVar_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            WageComponentVar_GetCurrentRequest inValue = new WageComponentVar_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            WageComponentVar_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentVar_GetCurrent(inValue);
            return retVal.WageComponentVar_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_ClearCurrentResponse EmployeeServiceSoap.WageComponentVar_ClearCurrent(WageComponentVar_ClearCurrentRequest request)
        {
            return base.Channel.WageComponentVar_ClearCurrent(request);
        }
        
        public void WageComponentVar_ClearCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            WageComponentVar_ClearCurrentRequest inValue = new WageComponentVar_ClearCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            WageComponentVar_ClearCurrentResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentVar_ClearCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_ClearResponse EmployeeServiceSoap.WageComponentVar_Clear(WageComponentVar_ClearRequest request)
        {
            return base.Channel.WageComponentVar_Clear(request);
        }
        
        public void WageComponentVar_Clear(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year, bool UnprotectedMode)
        {
            WageComponentVar_ClearRequest inValue = new WageComponentVar_ClearRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentVar_ClearResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentVar_Clear(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_InsertCurrentResponse EmployeeServiceSoap.WageComponentVar_InsertCurrent(WageComponentVar_InsertCurrentRequest request)
        {
            return base.Channel.WageComponentVar_InsertCurrent(request);
        }
        
        public int WageComponentVar_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageComponentVar_InsertCurrentWageComponent WageComponent)
        {
            WageComponentVar_InsertCurrentRequest inValue = new WageComponentVar_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponent = WageComponent;
            WageComponentVar_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentVar_InsertCurrent(inValue);
            return retVal.WageComponentVar_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_InsertResponse EmployeeServiceSoap.WageComponentVar_Insert(WageComponentVar_InsertRequest request)
        {
            return base.Channel.WageComponentVar_Insert(request);
        }
        
        public int WageComponentVar_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageComponentVar_InsertWageComponent WageComponent, int Period, int Year, bool UnprotectedMode)
        {
            WageComponentVar_InsertRequest inValue = new WageComponentVar_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponent = WageComponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentVar_InsertResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentVar_Insert(inValue);
            return retVal.WageComponentVar_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponent_UpdateResponse EmployeeServiceSoap.WageComponent_Update(WageComponent_UpdateRequest request)
        {
            return base.Channel.WageComponent_Update(request);
        }
        
        public bool WageComponent_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageComponent_UpdateWageComponent WageComponent, int EndPeriod, int EndYear, bool UnprotectedMode)
        {
            WageComponent_UpdateRequest inValue = new WageComponent_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponent = WageComponent;
            inValue.EndPeriod = EndPeriod;
            inValue.EndYear = EndYear;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponent_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).WageComponent_Update(inValue);
            return retVal.WageComponent_UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentVar_Insert_BatchResponse EmployeeServiceSoap.WageComponentVar_Insert_Batch(WageComponentVar_Insert_BatchRequest request)
        {
            return base.Channel.WageComponentVar_Insert_Batch(request);
        }
        
        public void WageComponentVar_Insert_Batch(AuthHeaderWithDomain AuthHeaderWithDomain, ArrayOfEmployeeWageComponentEmployeeWageComponent[] WageComponents, int Period, int Year, bool UnprotectedMode)
        {
            WageComponentVar_Insert_BatchRequest inValue = new WageComponentVar_Insert_BatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.WageComponents = WageComponents;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentVar_Insert_BatchResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentVar_Insert_Batch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponent_DeleteResponse EmployeeServiceSoap.WageComponent_Delete(WageComponent_DeleteRequest request)
        {
            return base.Channel.WageComponent_Delete(request);
        }
        
        public bool WageComponent_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int WageComponentID)
        {
            WageComponent_DeleteRequest inValue = new WageComponent_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponentID = WageComponentID;
            WageComponent_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).WageComponent_Delete(inValue);
            return retVal.WageComponent_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonalInfo_GetCurrentResponse EmployeeServiceSoap.PersonalInfo_GetCurrent(PersonalInfo_GetCurrentRequest request)
        {
            return base.Channel.PersonalInfo_GetCurrent(request);
        }
        
        public PersonalInfo PersonalInfo_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            PersonalInfo_GetCurrentRequest inValue = new PersonalInfo_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            PersonalInfo_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).PersonalInfo_GetCurrent(inValue);
            return retVal.PersonalInfo_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonalInfo_GetResponse EmployeeServiceSoap.PersonalInfo_Get(PersonalInfo_GetRequest request)
        {
            return base.Channel.PersonalInfo_Get(request);
        }
        
        public PersonalInfo PersonalInfo_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            PersonalInfo_GetRequest inValue = new PersonalInfo_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            PersonalInfo_GetResponse retVal = ((EmployeeServiceSoap)(this)).PersonalInfo_Get(inValue);
            return retVal.PersonalInfo_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonalInfo_UpdateCurrentResponse EmployeeServiceSoap.PersonalInfo_UpdateCurrent(PersonalInfo_UpdateCurrentRequest request)
        {
            return base.Channel.PersonalInfo_UpdateCurrent(request);
        }
        
        public void PersonalInfo_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, PersonalInfo PersonalInfo)
        {
            PersonalInfo_UpdateCurrentRequest inValue = new PersonalInfo_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.PersonalInfo = PersonalInfo;
            PersonalInfo_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).PersonalInfo_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonalInfo_UpdateResponse EmployeeServiceSoap.PersonalInfo_Update(PersonalInfo_UpdateRequest request)
        {
            return base.Channel.PersonalInfo_Update(request);
        }
        
        public void PersonalInfo_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, PersonalInfo PersonalInfo, int Period, int Year)
        {
            PersonalInfo_UpdateRequest inValue = new PersonalInfo_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.PersonalInfo = PersonalInfo;
            inValue.Period = Period;
            inValue.Year = Year;
            PersonalInfo_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).PersonalInfo_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonalInfo_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.PersonalInfo_GetAll_AllEmployeesByCompany(PersonalInfo_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.PersonalInfo_GetAll_AllEmployeesByCompany(request);
        }
        
        public PersonalInfoItem[] PersonalInfo_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            PersonalInfo_GetAll_AllEmployeesByCompanyRequest inValue = new PersonalInfo_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            PersonalInfo_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).PersonalInfo_GetAll_AllEmployeesByCompany(inValue);
            return retVal.PersonalInfo_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompany(PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompany(request);
        }
        
        public PersonalInfoContractSalaryAddress[] PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyRequest inValue = new PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompany(inValue);
            return retVal.PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        List_GetByCompanyResponse EmployeeServiceSoap.List_GetByCompany(List_GetByCompanyRequest request)
        {
            return base.Channel.List_GetByCompany(request);
        }
        
        public Employee[] List_GetByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, int EmployeeType)
        {
            List_GetByCompanyRequest inValue = new List_GetByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            inValue.EmployeeType = EmployeeType;
            List_GetByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).List_GetByCompany(inValue);
            return retVal.List_GetByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        List_GetByDebtorResponse EmployeeServiceSoap.List_GetByDebtor(List_GetByDebtorRequest request)
        {
            return base.Channel.List_GetByDebtor(request);
        }
        
        public Employee[] List_GetByDebtor(AuthHeaderWithDomain AuthHeaderWithDomain, int DebtorId, int EmployeeType)
        {
            List_GetByDebtorRequest inValue = new List_GetByDebtorRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.DebtorId = DebtorId;
            inValue.EmployeeType = EmployeeType;
            List_GetByDebtorResponse retVal = ((EmployeeServiceSoap)(this)).List_GetByDebtor(inValue);
            return retVal.List_GetByDebtorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Employee_GetCurrentResponse EmployeeServiceSoap.Employee_GetCurrent(Employee_GetCurrentRequest request)
        {
            return base.Channel.Employee_GetCurrent(request);
        }
        
        public string Employee_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Employee_GetCurrentRequest inValue = new Employee_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Employee_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Employee_GetCurrent(inValue);
            return retVal.Employee_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Employee_InsertResponse EmployeeServiceSoap.Employee_Insert(Employee_InsertRequest request)
        {
            return base.Channel.Employee_Insert(request);
        }
        
        public int Employee_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, string FirstName, string LastName, System.DateTime StartDate, int CompanyId, bool UnprotectedMode)
        {
            Employee_InsertRequest inValue = new Employee_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.StartDate = StartDate;
            inValue.CompanyId = CompanyId;
            inValue.UnprotectedMode = UnprotectedMode;
            Employee_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Employee_Insert(inValue);
            return retVal.Employee_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Employee_TransitionResponse EmployeeServiceSoap.Employee_Transition(Employee_TransitionRequest request)
        {
            return base.Channel.Employee_Transition(request);
        }
        
        public void Employee_Transition(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int EmployeeTypeId, int DefaultEmployeeTemplateId, int Year, int Period)
        {
            Employee_TransitionRequest inValue = new Employee_TransitionRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.EmployeeTypeId = EmployeeTypeId;
            inValue.DefaultEmployeeTemplateId = DefaultEmployeeTemplateId;
            inValue.Year = Year;
            inValue.Period = Period;
            Employee_TransitionResponse retVal = ((EmployeeServiceSoap)(this)).Employee_Transition(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Employee_InsertBasedOnDefaultResponse EmployeeServiceSoap.Employee_InsertBasedOnDefault(Employee_InsertBasedOnDefaultRequest request)
        {
            return base.Channel.Employee_InsertBasedOnDefault(request);
        }
        
        public int Employee_InsertBasedOnDefault(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, string DefaultEmployeeTemplate, string FirstName, string LastName, Employment employment, bool UnprotectedMode)
        {
            Employee_InsertBasedOnDefaultRequest inValue = new Employee_InsertBasedOnDefaultRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            inValue.DefaultEmployeeTemplate = DefaultEmployeeTemplate;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.employment = employment;
            inValue.UnprotectedMode = UnprotectedMode;
            Employee_InsertBasedOnDefaultResponse retVal = ((EmployeeServiceSoap)(this)).Employee_InsertBasedOnDefault(inValue);
            return retVal.Employee_InsertBasedOnDefaultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Employee_InsertByEmployeeTypeResponse EmployeeServiceSoap.Employee_InsertByEmployeeType(Employee_InsertByEmployeeTypeRequest request)
        {
            return base.Channel.Employee_InsertByEmployeeType(request);
        }
        
        public int Employee_InsertByEmployeeType(AuthHeaderWithDomain AuthHeaderWithDomain, string FirstName, string LastName, string Email, int CompanyId, int EmployeeType)
        {
            Employee_InsertByEmployeeTypeRequest inValue = new Employee_InsertByEmployeeTypeRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.Email = Email;
            inValue.CompanyId = CompanyId;
            inValue.EmployeeType = EmployeeType;
            Employee_InsertByEmployeeTypeResponse retVal = ((EmployeeServiceSoap)(this)).Employee_InsertByEmployeeType(inValue);
            return retVal.Employee_InsertByEmployeeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service_Insert2Response EmployeeServiceSoap.Service_Insert2(Service_Insert2Request request)
        {
            return base.Channel.Service_Insert2(request);
        }
        
        public void Service_Insert2(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime Start, System.DateTime Ancienniteitsdatum, bool UnprotectedMode)
        {
            Service_Insert2Request inValue = new Service_Insert2Request();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Start = Start;
            inValue.Ancienniteitsdatum = Ancienniteitsdatum;
            inValue.UnprotectedMode = UnprotectedMode;
            Service_Insert2Response retVal = ((EmployeeServiceSoap)(this)).Service_Insert2(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service_DeleteResponse EmployeeServiceSoap.Service_Delete(Service_DeleteRequest request)
        {
            return base.Channel.Service_Delete(request);
        }
        
        public bool Service_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Service_DeleteRequest inValue = new Service_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Service_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Service_Delete(inValue);
            return retVal.Service_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service_RemoveOutServiceResponse EmployeeServiceSoap.Service_RemoveOutService(Service_RemoveOutServiceRequest request)
        {
            return base.Channel.Service_RemoveOutService(request);
        }
        
        public bool Service_RemoveOutService(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, bool UnprotectedMode)
        {
            Service_RemoveOutServiceRequest inValue = new Service_RemoveOutServiceRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.UnprotectedMode = UnprotectedMode;
            Service_RemoveOutServiceResponse retVal = ((EmployeeServiceSoap)(this)).Service_RemoveOutService(inValue);
            return retVal.Service_RemoveOutServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysFixed_GetResponse EmployeeServiceSoap.DaysFixed_Get(DaysFixed_GetRequest request)
        {
            return base.Channel.DaysFixed_Get(request);
        }
        
        public int DaysFixed_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            DaysFixed_GetRequest inValue = new DaysFixed_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            DaysFixed_GetResponse retVal = ((EmployeeServiceSoap)(this)).DaysFixed_Get(inValue);
            return retVal.DaysFixed_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysFixed_GetCurrentResponse EmployeeServiceSoap.DaysFixed_GetCurrent(DaysFixed_GetCurrentRequest request)
        {
            return base.Channel.DaysFixed_GetCurrent(request);
        }
        
        public int DaysFixed_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            DaysFixed_GetCurrentRequest inValue = new DaysFixed_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            DaysFixed_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).DaysFixed_GetCurrent(inValue);
            return retVal.DaysFixed_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysFixed_SetCurrentResponse EmployeeServiceSoap.DaysFixed_SetCurrent(DaysFixed_SetCurrentRequest request)
        {
            return base.Channel.DaysFixed_SetCurrent(request);
        }
        
        public void DaysFixed_SetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Days)
        {
            DaysFixed_SetCurrentRequest inValue = new DaysFixed_SetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Days = Days;
            DaysFixed_SetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).DaysFixed_SetCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysFixed_SetResponse EmployeeServiceSoap.DaysFixed_Set(DaysFixed_SetRequest request)
        {
            return base.Channel.DaysFixed_Set(request);
        }
        
        public void DaysFixed_Set(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Days, int Period, int Year, bool UnprotectedMode)
        {
            DaysFixed_SetRequest inValue = new DaysFixed_SetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Days = Days;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            DaysFixed_SetResponse retVal = ((EmployeeServiceSoap)(this)).DaysFixed_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysFixed_Set_BatchResponse EmployeeServiceSoap.DaysFixed_Set_Batch(DaysFixed_Set_BatchRequest request)
        {
            return base.Channel.DaysFixed_Set_Batch(request);
        }
        
        public void DaysFixed_Set_Batch(AuthHeaderWithDomain AuthHeaderWithDomain, DaysWorked[] EmployeesDaysWorked, bool UnprotectedMode)
        {
            DaysFixed_Set_BatchRequest inValue = new DaysFixed_Set_BatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeesDaysWorked = EmployeesDaysWorked;
            inValue.UnprotectedMode = UnprotectedMode;
            DaysFixed_Set_BatchResponse retVal = ((EmployeeServiceSoap)(this)).DaysFixed_Set_Batch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysFixed_StopResponse EmployeeServiceSoap.DaysFixed_Stop(DaysFixed_StopRequest request)
        {
            return base.Channel.DaysFixed_Stop(request);
        }
        
        public void DaysFixed_Stop(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year, bool UnprotectedMode)
        {
            DaysFixed_StopRequest inValue = new DaysFixed_StopRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            DaysFixed_StopResponse retVal = ((EmployeeServiceSoap)(this)).DaysFixed_Stop(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_GetResponse EmployeeServiceSoap.WageComponentFixed_Get(WageComponentFixed_GetRequest request)
        {
            return base.Channel.WageComponentFixed_Get(request);
        }
        
        public ArrayOfWageComponentWageComponent[] WageComponentFixed_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            WageComponentFixed_GetRequest inValue = new WageComponentFixed_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            WageComponentFixed_GetResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_Get(inValue);
            return retVal.WageComponentFixed_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_GetCurrentResponse EmployeeServiceSoap.WageComponentFixed_GetCurrent(WageComponentFixed_GetCurrentRequest request)
        {
            return base.Channel.WageComponentFixed_GetCurrent(request);
        }
        
        public ArrayOfWageComponentWageComponent[] WageComponentFixed_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            WageComponentFixed_GetCurrentRequest inValue = new WageComponentFixed_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            WageComponentFixed_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_GetCurrent(inValue);
            return retVal.WageComponentFixed_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_Insert_BatchResponse EmployeeServiceSoap.WageComponentFixed_Insert_Batch(WageComponentFixed_Insert_BatchRequest request)
        {
            return base.Channel.WageComponentFixed_Insert_Batch(request);
        }
        
        public void WageComponentFixed_Insert_Batch(AuthHeaderWithDomain AuthHeaderWithDomain, ArrayOfEmployeeWageComponentEmployeeWageComponent[] WageComponents, int Period, int Year, bool UnprotectedMode)
        {
            WageComponentFixed_Insert_BatchRequest inValue = new WageComponentFixed_Insert_BatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.WageComponents = WageComponents;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentFixed_Insert_BatchResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_Insert_Batch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_Insert_Batch_With_EndResponse EmployeeServiceSoap.WageComponentFixed_Insert_Batch_With_End(WageComponentFixed_Insert_Batch_With_EndRequest request)
        {
            return base.Channel.WageComponentFixed_Insert_Batch_With_End(request);
        }
        
        public void WageComponentFixed_Insert_Batch_With_End(AuthHeaderWithDomain AuthHeaderWithDomain, ArrayOfEmployeeWageComponentEmployeeWageComponent[] WageComponents, int StartPeriod, int StartYear, int EndPeriod, int EndYear, bool UnprotectedMode)
        {
            WageComponentFixed_Insert_Batch_With_EndRequest inValue = new WageComponentFixed_Insert_Batch_With_EndRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.WageComponents = WageComponents;
            inValue.StartPeriod = StartPeriod;
            inValue.StartYear = StartYear;
            inValue.EndPeriod = EndPeriod;
            inValue.EndYear = EndYear;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentFixed_Insert_Batch_With_EndResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_Insert_Batch_With_End(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_InsertResponse EmployeeServiceSoap.WageComponentFixed_Insert(WageComponentFixed_InsertRequest request)
        {
            return base.Channel.WageComponentFixed_Insert(request);
        }
        
        public int WageComponentFixed_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageComponentFixed_InsertWageComponent WageComponent, int Period, int Year, bool UnprotectedMode)
        {
            WageComponentFixed_InsertRequest inValue = new WageComponentFixed_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponent = WageComponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentFixed_InsertResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_Insert(inValue);
            return retVal.WageComponentFixed_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_Insert_With_EndResponse EmployeeServiceSoap.WageComponentFixed_Insert_With_End(WageComponentFixed_Insert_With_EndRequest request)
        {
            return base.Channel.WageComponentFixed_Insert_With_End(request);
        }
        
        public int WageComponentFixed_Insert_With_End(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageComponentFixed_Insert_With_EndWageComponent WageComponent, int StartPeriod, int StartYear, int EndPeriod, int EndYear, bool UnprotectedMode)
        {
            WageComponentFixed_Insert_With_EndRequest inValue = new WageComponentFixed_Insert_With_EndRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponent = WageComponent;
            inValue.StartPeriod = StartPeriod;
            inValue.StartYear = StartYear;
            inValue.EndPeriod = EndPeriod;
            inValue.EndYear = EndYear;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentFixed_Insert_With_EndResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_Insert_With_End(inValue);
            return retVal.WageComponentFixed_Insert_With_EndResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_InsertCurrentResponse EmployeeServiceSoap.WageComponentFixed_InsertCurrent(WageComponentFixed_InsertCurrentRequest request)
        {
            return base.Channel.WageComponentFixed_InsertCurrent(request);
        }
        
        public int WageComponentFixed_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageComponentFixed_InsertCurrentWageComponent WageComponent)
        {
            WageComponentFixed_InsertCurrentRequest inValue = new WageComponentFixed_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponent = WageComponent;
            WageComponentFixed_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_InsertCurrent(inValue);
            return retVal.WageComponentFixed_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_InsertCurrent_With_EndResponse EmployeeServiceSoap.WageComponentFixed_InsertCurrent_With_End(WageComponentFixed_InsertCurrent_With_EndRequest request)
        {
            return base.Channel.WageComponentFixed_InsertCurrent_With_End(request);
        }
        
        public int WageComponentFixed_InsertCurrent_With_End(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int EndPeriod, int EndYear, WageComponentFixed_InsertCurrent_With_EndWageComponent WageComponent)
        {
            WageComponentFixed_InsertCurrent_With_EndRequest inValue = new WageComponentFixed_InsertCurrent_With_EndRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.EndPeriod = EndPeriod;
            inValue.EndYear = EndYear;
            inValue.WageComponent = WageComponent;
            WageComponentFixed_InsertCurrent_With_EndResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_InsertCurrent_With_End(inValue);
            return retVal.WageComponentFixed_InsertCurrent_With_EndResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageComponentFixed_StopResponse EmployeeServiceSoap.WageComponentFixed_Stop(WageComponentFixed_StopRequest request)
        {
            return base.Channel.WageComponentFixed_Stop(request);
        }
        
        public void WageComponentFixed_Stop(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int WageComponentId, int Period, int Year, bool UnprotectedMode)
        {
            WageComponentFixed_StopRequest inValue = new WageComponentFixed_StopRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageComponentId = WageComponentId;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            WageComponentFixed_StopResponse retVal = ((EmployeeServiceSoap)(this)).WageComponentFixed_Stop(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Schedule_UpdateCurrentResponse EmployeeServiceSoap.Schedule_UpdateCurrent(Schedule_UpdateCurrentRequest request)
        {
            return base.Channel.Schedule_UpdateCurrent(request);
        }
        
        public void Schedule_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Schedule Schedule, int CompanyRoosterNr)
        {
            Schedule_UpdateCurrentRequest inValue = new Schedule_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Schedule = Schedule;
            inValue.CompanyRoosterNr = CompanyRoosterNr;
            Schedule_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Schedule_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Schedule_UpdateResponse EmployeeServiceSoap.Schedule_Update(Schedule_UpdateRequest request)
        {
            return base.Channel.Schedule_Update(request);
        }
        
        public void Schedule_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Schedule Schedule, System.DateTime Start, int CompanyRoosterNr)
        {
            Schedule_UpdateRequest inValue = new Schedule_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Schedule = Schedule;
            inValue.Start = Start;
            inValue.CompanyRoosterNr = CompanyRoosterNr;
            Schedule_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).Schedule_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Schedule_GetCurrentResponse EmployeeServiceSoap.Schedule_GetCurrent(Schedule_GetCurrentRequest request)
        {
            return base.Channel.Schedule_GetCurrent(request);
        }
        
        public Schedule Schedule_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Schedule_GetCurrentRequest inValue = new Schedule_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Schedule_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Schedule_GetCurrent(inValue);
            return retVal.Schedule_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Schedule_GetResponse EmployeeServiceSoap.Schedule_Get(Schedule_GetRequest request)
        {
            return base.Channel.Schedule_Get(request);
        }
        
        public Schedule Schedule_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Schedule_GetRequest inValue = new Schedule_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Schedule_GetResponse retVal = ((EmployeeServiceSoap)(this)).Schedule_Get(inValue);
            return retVal.Schedule_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Schedule_GetListResponse EmployeeServiceSoap.Schedule_GetList(Schedule_GetListRequest request)
        {
            return base.Channel.Schedule_GetList(request);
        }
        
        public Schedule[] Schedule_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Schedule_GetListRequest inValue = new Schedule_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Schedule_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Schedule_GetList(inValue);
            return retVal.Schedule_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Schedule_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Schedule_GetAll_AllEmployeesByCompany(Schedule_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Schedule_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeScheduleItem[] Schedule_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Schedule_GetAll_AllEmployeesByCompanyRequest inValue = new Schedule_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Schedule_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Schedule_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Schedule_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScheduleCalendar_GetResponse EmployeeServiceSoap.ScheduleCalendar_Get(ScheduleCalendar_GetRequest request)
        {
            return base.Channel.ScheduleCalendar_Get(request);
        }
        
        public ScheduleCalendar ScheduleCalendar_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            ScheduleCalendar_GetRequest inValue = new ScheduleCalendar_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            ScheduleCalendar_GetResponse retVal = ((EmployeeServiceSoap)(this)).ScheduleCalendar_Get(inValue);
            return retVal.ScheduleCalendar_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Salary_UpdateCurrentResponse EmployeeServiceSoap.Salary_UpdateCurrent(Salary_UpdateCurrentRequest request)
        {
            return base.Channel.Salary_UpdateCurrent(request);
        }
        
        public void Salary_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, SalaryInput Salary)
        {
            Salary_UpdateCurrentRequest inValue = new Salary_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Salary = Salary;
            Salary_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Salary_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Salary_UpdateResponse EmployeeServiceSoap.Salary_Update(Salary_UpdateRequest request)
        {
            return base.Channel.Salary_Update(request);
        }
        
        public void Salary_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, SalaryInput Salary, System.DateTime Start)
        {
            Salary_UpdateRequest inValue = new Salary_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Salary = Salary;
            inValue.Start = Start;
            Salary_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).Salary_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Salary_GetCurrentResponse EmployeeServiceSoap.Salary_GetCurrent(Salary_GetCurrentRequest request)
        {
            return base.Channel.Salary_GetCurrent(request);
        }
        
        public Salary Salary_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Salary_GetCurrentRequest inValue = new Salary_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Salary_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Salary_GetCurrent(inValue);
            return retVal.Salary_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Salary_GetResponse EmployeeServiceSoap.Salary_Get(Salary_GetRequest request)
        {
            return base.Channel.Salary_Get(request);
        }
        
        public Salary Salary_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Salary_GetRequest inValue = new Salary_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Salary_GetResponse retVal = ((EmployeeServiceSoap)(this)).Salary_Get(inValue);
            return retVal.Salary_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Salary_GetListResponse EmployeeServiceSoap.Salary_GetList(Salary_GetListRequest request)
        {
            return base.Channel.Salary_GetList(request);
        }
        
        public Salary[] Salary_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Salary_GetListRequest inValue = new Salary_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Salary_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Salary_GetList(inValue);
            return retVal.Salary_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Salary_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Salary_GetAll_AllEmployeesByCompany(Salary_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Salary_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeSalaryItem[] Salary_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Salary_GetAll_AllEmployeesByCompanyRequest inValue = new Salary_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Salary_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Salary_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Salary_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryTable_InsertResponse EmployeeServiceSoap.SalaryTable_Insert(SalaryTable_InsertRequest request)
        {
            return base.Channel.SalaryTable_Insert(request);
        }
        
        public void SalaryTable_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, string SalaryTableId, string SalaryTableScaleId, string SalaryTableStepId, System.DateTime StartDate)
        {
            SalaryTable_InsertRequest inValue = new SalaryTable_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.SalaryTableId = SalaryTableId;
            inValue.SalaryTableScaleId = SalaryTableScaleId;
            inValue.SalaryTableStepId = SalaryTableStepId;
            inValue.StartDate = StartDate;
            SalaryTable_InsertResponse retVal = ((EmployeeServiceSoap)(this)).SalaryTable_Insert(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryTable_InsertCurrentResponse EmployeeServiceSoap.SalaryTable_InsertCurrent(SalaryTable_InsertCurrentRequest request)
        {
            return base.Channel.SalaryTable_InsertCurrent(request);
        }
        
        public void SalaryTable_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, string SalaryTableId, string SalaryTableScaleId, string SalaryTableStepId)
        {
            SalaryTable_InsertCurrentRequest inValue = new SalaryTable_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.SalaryTableId = SalaryTableId;
            inValue.SalaryTableScaleId = SalaryTableScaleId;
            inValue.SalaryTableStepId = SalaryTableStepId;
            SalaryTable_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).SalaryTable_InsertCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Salary_GetEstimatedCostPerHourResponse EmployeeServiceSoap.Salary_GetEstimatedCostPerHour(Salary_GetEstimatedCostPerHourRequest request)
        {
            return base.Channel.Salary_GetEstimatedCostPerHour(request);
        }
        
        public decimal Salary_GetEstimatedCostPerHour(AuthHeaderWithDomain AuthHeaderWithDomain, int employeeId, int period, int year)
        {
            Salary_GetEstimatedCostPerHourRequest inValue = new Salary_GetEstimatedCostPerHourRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.employeeId = employeeId;
            inValue.period = period;
            inValue.year = year;
            Salary_GetEstimatedCostPerHourResponse retVal = ((EmployeeServiceSoap)(this)).Salary_GetEstimatedCostPerHour(inValue);
            return retVal.Salary_GetEstimatedCostPerHourResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_UpdateCurrentResponse EmployeeServiceSoap.SVW_UpdateCurrent(SVW_UpdateCurrentRequest request)
        {
            return base.Channel.SVW_UpdateCurrent(request);
        }
        
        public void SVW_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, SVWSettings SVWSettings)
        {
            SVW_UpdateCurrentRequest inValue = new SVW_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.SVWSettings = SVWSettings;
            SVW_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).SVW_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_UpdateResponse EmployeeServiceSoap.SVW_Update(SVW_UpdateRequest request)
        {
            return base.Channel.SVW_Update(request);
        }
        
        public void SVW_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, SVWSettings SVWSettings, int Period, int Year)
        {
            SVW_UpdateRequest inValue = new SVW_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.SVWSettings = SVWSettings;
            inValue.Period = Period;
            inValue.Year = Year;
            SVW_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).SVW_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_GetCurrentResponse EmployeeServiceSoap.SVW_GetCurrent(SVW_GetCurrentRequest request)
        {
            return base.Channel.SVW_GetCurrent(request);
        }
        
        public EmployeeSVWSettings SVW_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            SVW_GetCurrentRequest inValue = new SVW_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            SVW_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).SVW_GetCurrent(inValue);
            return retVal.SVW_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_GetResponse EmployeeServiceSoap.SVW_Get(SVW_GetRequest request)
        {
            return base.Channel.SVW_Get(request);
        }
        
        public EmployeeSVWSettings SVW_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            SVW_GetRequest inValue = new SVW_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            SVW_GetResponse retVal = ((EmployeeServiceSoap)(this)).SVW_Get(inValue);
            return retVal.SVW_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_GetListResponse EmployeeServiceSoap.SVW_GetList(SVW_GetListRequest request)
        {
            return base.Channel.SVW_GetList(request);
        }
        
        public EmployeeSVWSettings[] SVW_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            SVW_GetListRequest inValue = new SVW_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            SVW_GetListResponse retVal = ((EmployeeServiceSoap)(this)).SVW_GetList(inValue);
            return retVal.SVW_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVW_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.SVW_GetAll_AllEmployeesByCompany(SVW_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.SVW_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeSVWItem[] SVW_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            SVW_GetAll_AllEmployeesByCompanyRequest inValue = new SVW_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            SVW_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).SVW_GetAll_AllEmployeesByCompany(inValue);
            return retVal.SVW_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_UpdateCurrentResponse EmployeeServiceSoap.WageTax_UpdateCurrent(WageTax_UpdateCurrentRequest request)
        {
            return base.Channel.WageTax_UpdateCurrent(request);
        }
        
        public void WageTax_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageTaxSettings LoonheffingSettings)
        {
            WageTax_UpdateCurrentRequest inValue = new WageTax_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.LoonheffingSettings = LoonheffingSettings;
            WageTax_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).WageTax_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_UpdateResponse EmployeeServiceSoap.WageTax_Update(WageTax_UpdateRequest request)
        {
            return base.Channel.WageTax_Update(request);
        }
        
        public void WageTax_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageTaxSettings LoonheffingSettings, int Period, int Year)
        {
            WageTax_UpdateRequest inValue = new WageTax_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.LoonheffingSettings = LoonheffingSettings;
            inValue.Period = Period;
            inValue.Year = Year;
            WageTax_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).WageTax_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_GetCurrentResponse EmployeeServiceSoap.WageTax_GetCurrent(WageTax_GetCurrentRequest request)
        {
            return base.Channel.WageTax_GetCurrent(request);
        }
        
        public WageTaxSettings WageTax_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            WageTax_GetCurrentRequest inValue = new WageTax_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            WageTax_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).WageTax_GetCurrent(inValue);
            return retVal.WageTax_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_GetListResponse EmployeeServiceSoap.WageTax_GetList(WageTax_GetListRequest request)
        {
            return base.Channel.WageTax_GetList(request);
        }
        
        public WageTaxSettings[] WageTax_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            WageTax_GetListRequest inValue = new WageTax_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            WageTax_GetListResponse retVal = ((EmployeeServiceSoap)(this)).WageTax_GetList(inValue);
            return retVal.WageTax_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_GetResponse EmployeeServiceSoap.WageTax_Get(WageTax_GetRequest request)
        {
            return base.Channel.WageTax_Get(request);
        }
        
        public WageTaxSettings WageTax_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            WageTax_GetRequest inValue = new WageTax_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            WageTax_GetResponse retVal = ((EmployeeServiceSoap)(this)).WageTax_Get(inValue);
            return retVal.WageTax_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostCenter_UpdateCurrentResponse EmployeeServiceSoap.CostCenter_UpdateCurrent(CostCenter_UpdateCurrentRequest request)
        {
            return base.Channel.CostCenter_UpdateCurrent(request);
        }
        
        public void CostCenter_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeCostCenter[] CostCenters)
        {
            CostCenter_UpdateCurrentRequest inValue = new CostCenter_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.CostCenters = CostCenters;
            CostCenter_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).CostCenter_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostCenter_UpdateResponse EmployeeServiceSoap.CostCenter_Update(CostCenter_UpdateRequest request)
        {
            return base.Channel.CostCenter_Update(request);
        }
        
        public void CostCenter_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeCostCenter[] CostCenteren, int Period, int Year)
        {
            CostCenter_UpdateRequest inValue = new CostCenter_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.CostCenteren = CostCenteren;
            inValue.Period = Period;
            inValue.Year = Year;
            CostCenter_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).CostCenter_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostCenter_GetCurrentResponse EmployeeServiceSoap.CostCenter_GetCurrent(CostCenter_GetCurrentRequest request)
        {
            return base.Channel.CostCenter_GetCurrent(request);
        }
        
        public EmployeeCostCenter[] CostCenter_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            CostCenter_GetCurrentRequest inValue = new CostCenter_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            CostCenter_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).CostCenter_GetCurrent(inValue);
            return retVal.CostCenter_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostCenter_GetResponse EmployeeServiceSoap.CostCenter_Get(CostCenter_GetRequest request)
        {
            return base.Channel.CostCenter_Get(request);
        }
        
        public EmployeeCostCenter[] CostCenter_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            CostCenter_GetRequest inValue = new CostCenter_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            CostCenter_GetResponse retVal = ((EmployeeServiceSoap)(this)).CostCenter_Get(inValue);
            return retVal.CostCenter_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CostCenter_GetAllEmployeesByCompanyResponse EmployeeServiceSoap.CostCenter_GetAllEmployeesByCompany(CostCenter_GetAllEmployeesByCompanyRequest request)
        {
            return base.Channel.CostCenter_GetAllEmployeesByCompany(request);
        }
        
        public EmployeeCostCenters[] CostCenter_GetAllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, int Period, int Year)
        {
            CostCenter_GetAllEmployeesByCompanyRequest inValue = new CostCenter_GetAllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            CostCenter_GetAllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).CostCenter_GetAllEmployeesByCompany(inValue);
            return retVal.CostCenter_GetAllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Function_UpdateResponse EmployeeServiceSoap.Function_Update(Function_UpdateRequest request)
        {
            return base.Channel.Function_Update(request);
        }
        
        public void Function_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int FunctionId, int Period, int Year)
        {
            Function_UpdateRequest inValue = new Function_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.FunctionId = FunctionId;
            inValue.Period = Period;
            inValue.Year = Year;
            Function_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).Function_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Function_UpdateCurrentResponse EmployeeServiceSoap.Function_UpdateCurrent(Function_UpdateCurrentRequest request)
        {
            return base.Channel.Function_UpdateCurrent(request);
        }
        
        public void Function_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int FunctionId)
        {
            Function_UpdateCurrentRequest inValue = new Function_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.FunctionId = FunctionId;
            Function_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Function_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Function_GetCurrentResponse EmployeeServiceSoap.Function_GetCurrent(Function_GetCurrentRequest request)
        {
            return base.Channel.Function_GetCurrent(request);
        }
        
        public Function Function_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Function_GetCurrentRequest inValue = new Function_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Function_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Function_GetCurrent(inValue);
            return retVal.Function_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Function_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Function_GetAll_AllEmployeesByCompany(Function_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Function_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeFunctionItem[] Function_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Function_GetAll_AllEmployeesByCompanyRequest inValue = new Function_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Function_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Function_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Function_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Function_GetAll_AllEmployeesByCompany_V2Response EmployeeServiceSoap.Function_GetAll_AllEmployeesByCompany_V2(Function_GetAll_AllEmployeesByCompany_V2Request request)
        {
            return base.Channel.Function_GetAll_AllEmployeesByCompany_V2(request);
        }
        
        public EmployeeFunctionItem_V2[] Function_GetAll_AllEmployeesByCompany_V2(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Function_GetAll_AllEmployeesByCompany_V2Request inValue = new Function_GetAll_AllEmployeesByCompany_V2Request();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Function_GetAll_AllEmployeesByCompany_V2Response retVal = ((EmployeeServiceSoap)(this)).Function_GetAll_AllEmployeesByCompany_V2(inValue);
            return retVal.Function_GetAll_AllEmployeesByCompany_V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Function_GetFunctionResponse EmployeeServiceSoap.Function_GetFunction(Function_GetFunctionRequest request)
        {
            return base.Channel.Function_GetFunction(request);
        }
        
        public Function Function_GetFunction(AuthHeaderWithDomain AuthHeaderWithDomain, int FunctionID)
        {
            Function_GetFunctionRequest inValue = new Function_GetFunctionRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.FunctionID = FunctionID;
            Function_GetFunctionResponse retVal = ((EmployeeServiceSoap)(this)).Function_GetFunction(inValue);
            return retVal.Function_GetFunctionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Department_UpdateCurrentResponse EmployeeServiceSoap.Department_UpdateCurrent(Department_UpdateCurrentRequest request)
        {
            return base.Channel.Department_UpdateCurrent(request);
        }
        
        public void Department_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int DepartmentId)
        {
            Department_UpdateCurrentRequest inValue = new Department_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.DepartmentId = DepartmentId;
            Department_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Department_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Department_GetCurrentResponse EmployeeServiceSoap.Department_GetCurrent(Department_GetCurrentRequest request)
        {
            return base.Channel.Department_GetCurrent(request);
        }
        
        public Department Department_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Department_GetCurrentRequest inValue = new Department_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Department_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Department_GetCurrent(inValue);
            return retVal.Department_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Department_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Department_GetAll_AllEmployeesByCompany(Department_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Department_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeDepartmentItem[] Department_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Department_GetAll_AllEmployeesByCompanyRequest inValue = new Department_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Department_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Department_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Department_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_InsertResponse EmployeeServiceSoap.LeaseCar_Insert(LeaseCar_InsertRequest request)
        {
            return base.Channel.LeaseCar_Insert(request);
        }
        
        public int LeaseCar_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeLeaseCar LeaseAuto, int Year, int Period)
        {
            LeaseCar_InsertRequest inValue = new LeaseCar_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.LeaseAuto = LeaseAuto;
            inValue.Year = Year;
            inValue.Period = Period;
            LeaseCar_InsertResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_Insert(inValue);
            return retVal.LeaseCar_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_InsertCurrentResponse EmployeeServiceSoap.LeaseCar_InsertCurrent(LeaseCar_InsertCurrentRequest request)
        {
            return base.Channel.LeaseCar_InsertCurrent(request);
        }
        
        public int LeaseCar_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeLeaseCar LeaseAuto, Period period)
        {
            LeaseCar_InsertCurrentRequest inValue = new LeaseCar_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.LeaseAuto = LeaseAuto;
            inValue.period = period;
            LeaseCar_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_InsertCurrent(inValue);
            return retVal.LeaseCar_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_GetCurrentResponse EmployeeServiceSoap.LeaseCar_GetCurrent(LeaseCar_GetCurrentRequest request)
        {
            return base.Channel.LeaseCar_GetCurrent(request);
        }
        
        public EmployeeLeaseCar LeaseCar_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            LeaseCar_GetCurrentRequest inValue = new LeaseCar_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            LeaseCar_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_GetCurrent(inValue);
            return retVal.LeaseCar_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_GetResponse EmployeeServiceSoap.LeaseCar_Get(LeaseCar_GetRequest request)
        {
            return base.Channel.LeaseCar_Get(request);
        }
        
        public EmployeeLeaseCar LeaseCar_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            LeaseCar_GetRequest inValue = new LeaseCar_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            LeaseCar_GetResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_Get(inValue);
            return retVal.LeaseCar_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_GetListResponse EmployeeServiceSoap.LeaseCar_GetList(LeaseCar_GetListRequest request)
        {
            return base.Channel.LeaseCar_GetList(request);
        }
        
        public EmployeeLeaseCar[] LeaseCar_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            LeaseCar_GetListRequest inValue = new LeaseCar_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            LeaseCar_GetListResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_GetList(inValue);
            return retVal.LeaseCar_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_GetAll_EmployeesByCompanyResponse EmployeeServiceSoap.LeaseCar_GetAll_EmployeesByCompany(LeaseCar_GetAll_EmployeesByCompanyRequest request)
        {
            return base.Channel.LeaseCar_GetAll_EmployeesByCompany(request);
        }
        
        public EmployeeLeaseCars[] LeaseCar_GetAll_EmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, int Period, int Year)
        {
            LeaseCar_GetAll_EmployeesByCompanyRequest inValue = new LeaseCar_GetAll_EmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            LeaseCar_GetAll_EmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_GetAll_EmployeesByCompany(inValue);
            return retVal.LeaseCar_GetAll_EmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar2_GetAll_EmployeesByCompanyResponse EmployeeServiceSoap.LeaseCar2_GetAll_EmployeesByCompany(LeaseCar2_GetAll_EmployeesByCompanyRequest request)
        {
            return base.Channel.LeaseCar2_GetAll_EmployeesByCompany(request);
        }
        
        public EmployeeLeaseCars[] LeaseCar2_GetAll_EmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, int Period, int Year)
        {
            LeaseCar2_GetAll_EmployeesByCompanyRequest inValue = new LeaseCar2_GetAll_EmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            LeaseCar2_GetAll_EmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar2_GetAll_EmployeesByCompany(inValue);
            return retVal.LeaseCar2_GetAll_EmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_DeleteResponse EmployeeServiceSoap.LeaseCar_Delete(LeaseCar_DeleteRequest request)
        {
            return base.Channel.LeaseCar_Delete(request);
        }
        
        public void LeaseCar_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Id)
        {
            LeaseCar_DeleteRequest inValue = new LeaseCar_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Id = Id;
            LeaseCar_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_Delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseCar_StopResponse EmployeeServiceSoap.LeaseCar_Stop(LeaseCar_StopRequest request)
        {
            return base.Channel.LeaseCar_Stop(request);
        }
        
        public void LeaseCar_Stop(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime End)
        {
            LeaseCar_StopRequest inValue = new LeaseCar_StopRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.End = End;
            LeaseCar_StopResponse retVal = ((EmployeeServiceSoap)(this)).LeaseCar_Stop(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysVar_GetResponse EmployeeServiceSoap.DaysVar_Get(DaysVar_GetRequest request)
        {
            return base.Channel.DaysVar_Get(request);
        }
        
        public int DaysVar_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            DaysVar_GetRequest inValue = new DaysVar_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            DaysVar_GetResponse retVal = ((EmployeeServiceSoap)(this)).DaysVar_Get(inValue);
            return retVal.DaysVar_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysVar_GetCurrentResponse EmployeeServiceSoap.DaysVar_GetCurrent(DaysVar_GetCurrentRequest request)
        {
            return base.Channel.DaysVar_GetCurrent(request);
        }
        
        public int DaysVar_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            DaysVar_GetCurrentRequest inValue = new DaysVar_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            DaysVar_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).DaysVar_GetCurrent(inValue);
            return retVal.DaysVar_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysVar_SetCurrentResponse EmployeeServiceSoap.DaysVar_SetCurrent(DaysVar_SetCurrentRequest request)
        {
            return base.Channel.DaysVar_SetCurrent(request);
        }
        
        public void DaysVar_SetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Days)
        {
            DaysVar_SetCurrentRequest inValue = new DaysVar_SetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Days = Days;
            DaysVar_SetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).DaysVar_SetCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysVar_SetResponse EmployeeServiceSoap.DaysVar_Set(DaysVar_SetRequest request)
        {
            return base.Channel.DaysVar_Set(request);
        }
        
        public void DaysVar_Set(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Days, int Period, int Year, bool UnprotectedMode)
        {
            DaysVar_SetRequest inValue = new DaysVar_SetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Days = Days;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            DaysVar_SetResponse retVal = ((EmployeeServiceSoap)(this)).DaysVar_Set(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DaysVar_Set_BatchResponse EmployeeServiceSoap.DaysVar_Set_Batch(DaysVar_Set_BatchRequest request)
        {
            return base.Channel.DaysVar_Set_Batch(request);
        }
        
        public void DaysVar_Set_Batch(AuthHeaderWithDomain AuthHeaderWithDomain, DaysWorked[] EmployeesDaysWorked, bool UnprotectedMode)
        {
            DaysVar_Set_BatchRequest inValue = new DaysVar_Set_BatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeesDaysWorked = EmployeesDaysWorked;
            inValue.UnprotectedMode = UnprotectedMode;
            DaysVar_Set_BatchResponse retVal = ((EmployeeServiceSoap)(this)).DaysVar_Set_Batch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmployeeType_GetListResponse EmployeeServiceSoap.EmployeeType_GetList(EmployeeType_GetListRequest request)
        {
            return base.Channel.EmployeeType_GetList(request);
        }
        
        public EmployeeType[] EmployeeType_GetList(AuthHeaderWithDomain AuthHeaderWithDomain)
        {
            EmployeeType_GetListRequest inValue = new EmployeeType_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            EmployeeType_GetListResponse retVal = ((EmployeeServiceSoap)(this)).EmployeeType_GetList(inValue);
            return retVal.EmployeeType_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PerformanceReview_GetResponse EmployeeServiceSoap.PerformanceReview_Get(PerformanceReview_GetRequest request)
        {
            return base.Channel.PerformanceReview_Get(request);
        }
        
        public PerformanceReview[] PerformanceReview_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            PerformanceReview_GetRequest inValue = new PerformanceReview_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            PerformanceReview_GetResponse retVal = ((EmployeeServiceSoap)(this)).PerformanceReview_Get(inValue);
            return retVal.PerformanceReview_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PerformanceReview_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.PerformanceReview_GetAll_AllEmployeesByCompany(PerformanceReview_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.PerformanceReview_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeePerformanceReview[] PerformanceReview_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            PerformanceReview_GetAll_AllEmployeesByCompanyRequest inValue = new PerformanceReview_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            PerformanceReview_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).PerformanceReview_GetAll_AllEmployeesByCompany(inValue);
            return retVal.PerformanceReview_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndServiceReason_GetListResponse EmployeeServiceSoap.EndServiceReason_GetList(EndServiceReason_GetListRequest request)
        {
            return base.Channel.EndServiceReason_GetList(request);
        }
        
        public EndContractReason[] EndServiceReason_GetList(AuthHeaderWithDomain AuthHeaderWithDomain)
        {
            EndServiceReason_GetListRequest inValue = new EndServiceReason_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            EndServiceReason_GetListResponse retVal = ((EmployeeServiceSoap)(this)).EndServiceReason_GetList(inValue);
            return retVal.EndServiceReason_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_Get_SEResponse EmployeeServiceSoap.WageTax_Get_SE(WageTax_Get_SERequest request)
        {
            return base.Channel.WageTax_Get_SE(request);
        }
        
        public WageTaxSettingsSE WageTax_Get_SE(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            WageTax_Get_SERequest inValue = new WageTax_Get_SERequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            WageTax_Get_SEResponse retVal = ((EmployeeServiceSoap)(this)).WageTax_Get_SE(inValue);
            return retVal.WageTax_Get_SEResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WageTax_Update_SEResponse EmployeeServiceSoap.WageTax_Update_SE(WageTax_Update_SERequest request)
        {
            return base.Channel.WageTax_Update_SE(request);
        }
        
        public void WageTax_Update_SE(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, WageTaxSettingsSE WageTaxSettings, int Period, int Year)
        {
            WageTax_Update_SERequest inValue = new WageTax_Update_SERequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.WageTaxSettings = WageTaxSettings;
            inValue.Period = Period;
            inValue.Year = Year;
            WageTax_Update_SEResponse retVal = ((EmployeeServiceSoap)(this)).WageTax_Update_SE(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponent_DeleteResponse EmployeeServiceSoap.HourComponent_Delete(HourComponent_DeleteRequest request)
        {
            return base.Channel.HourComponent_Delete(request);
        }
        
        public bool HourComponent_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int HourComponentID)
        {
            HourComponent_DeleteRequest inValue = new HourComponent_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.HourComponentID = HourComponentID;
            HourComponent_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).HourComponent_Delete(inValue);
            return retVal.HourComponent_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponent_UpdateResponse EmployeeServiceSoap.HourComponent_Update(HourComponent_UpdateRequest request)
        {
            return base.Channel.HourComponent_Update(request);
        }
        
        public int HourComponent_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, HourComponent Hourcomponent, int EndPeriod, int EndYear, bool UnprotectedMode)
        {
            HourComponent_UpdateRequest inValue = new HourComponent_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Hourcomponent = Hourcomponent;
            inValue.EndPeriod = EndPeriod;
            inValue.EndYear = EndYear;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponent_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).HourComponent_Update(inValue);
            return retVal.HourComponent_UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reservations_GetListResponse EmployeeServiceSoap.Reservations_GetList(Reservations_GetListRequest request)
        {
            return base.Channel.Reservations_GetList(request);
        }
        
        public Reservation[] Reservations_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Year, int Period)
        {
            Reservations_GetListRequest inValue = new Reservations_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Year = Year;
            inValue.Period = Period;
            Reservations_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Reservations_GetList(inValue);
            return retVal.Reservations_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryDocuments_GetAnnualStatementPDFResponse EmployeeServiceSoap.SalaryDocuments_GetAnnualStatementPDF(SalaryDocuments_GetAnnualStatementPDFRequest request)
        {
            return base.Channel.SalaryDocuments_GetAnnualStatementPDF(request);
        }
        
        public SalaryDocument SalaryDocuments_GetAnnualStatementPDF(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeID, int intYear)
        {
            SalaryDocuments_GetAnnualStatementPDFRequest inValue = new SalaryDocuments_GetAnnualStatementPDFRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeID = EmployeeID;
            inValue.intYear = intYear;
            SalaryDocuments_GetAnnualStatementPDFResponse retVal = ((EmployeeServiceSoap)(this)).SalaryDocuments_GetAnnualStatementPDF(inValue);
            return retVal.SalaryDocuments_GetAnnualStatementPDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Children_GetResponse EmployeeServiceSoap.Children_Get(Children_GetRequest request)
        {
            return base.Channel.Children_Get(request);
        }
        
        public EmployeeChildrenItem Children_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Children_GetRequest inValue = new Children_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Children_GetResponse retVal = ((EmployeeServiceSoap)(this)).Children_Get(inValue);
            return retVal.Children_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Children_GetAll_EmployeesbycompanyResponse EmployeeServiceSoap.Children_GetAll_Employeesbycompany(Children_GetAll_EmployeesbycompanyRequest request)
        {
            return base.Channel.Children_GetAll_Employeesbycompany(request);
        }
        
        public EmployeeChildrenItem[] Children_GetAll_Employeesbycompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId)
        {
            Children_GetAll_EmployeesbycompanyRequest inValue = new Children_GetAll_EmployeesbycompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            Children_GetAll_EmployeesbycompanyResponse retVal = ((EmployeeServiceSoap)(this)).Children_GetAll_Employeesbycompany(inValue);
            return retVal.Children_GetAll_EmployeesbycompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Child_DeleteResponse EmployeeServiceSoap.Child_Delete(Child_DeleteRequest request)
        {
            return base.Channel.Child_Delete(request);
        }
        
        public string Child_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int ChildId)
        {
            Child_DeleteRequest inValue = new Child_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.ChildId = ChildId;
            Child_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Child_Delete(inValue);
            return retVal.Child_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Children_UpdateResponse EmployeeServiceSoap.Children_Update(Children_UpdateRequest request)
        {
            return base.Channel.Children_Update(request);
        }
        
        public string Children_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Child child)
        {
            Children_UpdateRequest inValue = new Children_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.child = child;
            Children_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).Children_Update(inValue);
            return retVal.Children_UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Children_InsertResponse EmployeeServiceSoap.Children_Insert(Children_InsertRequest request)
        {
            return base.Channel.Children_Insert(request);
        }
        
        public string Children_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Child child)
        {
            Children_InsertRequest inValue = new Children_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.child = child;
            Children_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Children_Insert(inValue);
            return retVal.Children_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Children_InsertBatchResponse EmployeeServiceSoap.Children_InsertBatch(Children_InsertBatchRequest request)
        {
            return base.Channel.Children_InsertBatch(request);
        }
        
        public string Children_InsertBatch(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Child[] children)
        {
            Children_InsertBatchRequest inValue = new Children_InsertBatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.children = children;
            Children_InsertBatchResponse retVal = ((EmployeeServiceSoap)(this)).Children_InsertBatch(inValue);
            return retVal.Children_InsertBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LabourAgreements_GetResponse EmployeeServiceSoap.LabourAgreements_Get(LabourAgreements_GetRequest request)
        {
            return base.Channel.LabourAgreements_Get(request);
        }
        
        public EmployeeLabourAgreement LabourAgreements_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            LabourAgreements_GetRequest inValue = new LabourAgreements_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            LabourAgreements_GetResponse retVal = ((EmployeeServiceSoap)(this)).LabourAgreements_Get(inValue);
            return retVal.LabourAgreements_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LabourAgreements_GetCurrentResponse EmployeeServiceSoap.LabourAgreements_GetCurrent(LabourAgreements_GetCurrentRequest request)
        {
            return base.Channel.LabourAgreements_GetCurrent(request);
        }
        
        public EmployeeLabourAgreement LabourAgreements_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            LabourAgreements_GetCurrentRequest inValue = new LabourAgreements_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            LabourAgreements_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).LabourAgreements_GetCurrent(inValue);
            return retVal.LabourAgreements_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LabourAgreements_UpdateResponse EmployeeServiceSoap.LabourAgreements_Update(LabourAgreements_UpdateRequest request)
        {
            return base.Channel.LabourAgreements_Update(request);
        }
        
        public void LabourAgreements_Update(AuthHeaderWithDomain AuthHeaderWithDomain, System.Guid labourAgreementSettingsGroupGuid, int EmployeeId, int Period, int Year)
        {
            LabourAgreements_UpdateRequest inValue = new LabourAgreements_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.labourAgreementSettingsGroupGuid = labourAgreementSettingsGroupGuid;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            LabourAgreements_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).LabourAgreements_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LabourAgreements_UpdateCurrentResponse EmployeeServiceSoap.LabourAgreements_UpdateCurrent(LabourAgreements_UpdateCurrentRequest request)
        {
            return base.Channel.LabourAgreements_UpdateCurrent(request);
        }
        
        public void LabourAgreements_UpdateCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, System.Guid labourAgreementSettingsGroupGuid, int EmployeeId)
        {
            LabourAgreements_UpdateCurrentRequest inValue = new LabourAgreements_UpdateCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.labourAgreementSettingsGroupGuid = labourAgreementSettingsGroupGuid;
            inValue.EmployeeId = EmployeeId;
            LabourAgreements_UpdateCurrentResponse retVal = ((EmployeeServiceSoap)(this)).LabourAgreements_UpdateCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_GetResponse EmployeeServiceSoap.Manager_Get(Manager_GetRequest request)
        {
            return base.Channel.Manager_Get(request);
        }
        
        public Staff Manager_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Manager_GetRequest inValue = new Manager_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Manager_GetResponse retVal = ((EmployeeServiceSoap)(this)).Manager_Get(inValue);
            return retVal.Manager_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manager_GetCurrentResponse EmployeeServiceSoap.Manager_GetCurrent(Manager_GetCurrentRequest request)
        {
            return base.Channel.Manager_GetCurrent(request);
        }
        
        public Staff Manager_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Manager_GetCurrentRequest inValue = new Manager_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Manager_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Manager_GetCurrent(inValue);
            return retVal.Manager_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExtraFields_GetListResponse EmployeeServiceSoap.ExtraFields_GetList(ExtraFields_GetListRequest request)
        {
            return base.Channel.ExtraFields_GetList(request);
        }
        
        public FreeField[] ExtraFields_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            ExtraFields_GetListRequest inValue = new ExtraFields_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            ExtraFields_GetListResponse retVal = ((EmployeeServiceSoap)(this)).ExtraFields_GetList(inValue);
            return retVal.ExtraFields_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExtraFieldsWithStartDate_GetListResponse EmployeeServiceSoap.ExtraFieldsWithStartDate_GetList(ExtraFieldsWithStartDate_GetListRequest request)
        {
            return base.Channel.ExtraFieldsWithStartDate_GetList(request);
        }
        
        public FreeFieldWithStartDate[] ExtraFieldsWithStartDate_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            ExtraFieldsWithStartDate_GetListRequest inValue = new ExtraFieldsWithStartDate_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            ExtraFieldsWithStartDate_GetListResponse retVal = ((EmployeeServiceSoap)(this)).ExtraFieldsWithStartDate_GetList(inValue);
            return retVal.ExtraFieldsWithStartDate_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Partner_UpdateResponse EmployeeServiceSoap.Partner_Update(Partner_UpdateRequest request)
        {
            return base.Channel.Partner_Update(request);
        }
        
        public string Partner_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Partner partner)
        {
            Partner_UpdateRequest inValue = new Partner_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.partner = partner;
            Partner_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).Partner_Update(inValue);
            return retVal.Partner_UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Partner_DeleteResponse EmployeeServiceSoap.Partner_Delete(Partner_DeleteRequest request)
        {
            return base.Channel.Partner_Delete(request);
        }
        
        public string Partner_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int PartnerId)
        {
            Partner_DeleteRequest inValue = new Partner_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.PartnerId = PartnerId;
            Partner_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Partner_Delete(inValue);
            return retVal.Partner_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Partner_GetResponse EmployeeServiceSoap.Partner_Get(Partner_GetRequest request)
        {
            return base.Channel.Partner_Get(request);
        }
        
        public Partner Partner_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Partner_GetRequest inValue = new Partner_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Partner_GetResponse retVal = ((EmployeeServiceSoap)(this)).Partner_Get(inValue);
            return retVal.Partner_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Partner_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Partner_GetAll_AllEmployeesByCompany(Partner_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Partner_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeePartner[] Partner_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId)
        {
            Partner_GetAll_AllEmployeesByCompanyRequest inValue = new Partner_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            Partner_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Partner_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Partner_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeSchedule_GetAllResponse EmployeeServiceSoap.TimeSchedule_GetAll(TimeSchedule_GetAllRequest request)
        {
            return base.Channel.TimeSchedule_GetAll(request);
        }
        
        public TimeSchedules[] TimeSchedule_GetAll(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            TimeSchedule_GetAllRequest inValue = new TimeSchedule_GetAllRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            TimeSchedule_GetAllResponse retVal = ((EmployeeServiceSoap)(this)).TimeSchedule_GetAll(inValue);
            return retVal.TimeSchedule_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeSchedule_InsertResponse EmployeeServiceSoap.TimeSchedule_Insert(TimeSchedule_InsertRequest request)
        {
            return base.Channel.TimeSchedule_Insert(request);
        }
        
        public int TimeSchedule_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime StartDate, TimeScheduleSlotInsert[] TimeSlots, bool UnprotectedMode)
        {
            TimeSchedule_InsertRequest inValue = new TimeSchedule_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.StartDate = StartDate;
            inValue.TimeSlots = TimeSlots;
            inValue.UnprotectedMode = UnprotectedMode;
            TimeSchedule_InsertResponse retVal = ((EmployeeServiceSoap)(this)).TimeSchedule_Insert(inValue);
            return retVal.TimeSchedule_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeSchedule_DeleteByIDResponse EmployeeServiceSoap.TimeSchedule_DeleteByID(TimeSchedule_DeleteByIDRequest request)
        {
            return base.Channel.TimeSchedule_DeleteByID(request);
        }
        
        public void TimeSchedule_DeleteByID(AuthHeaderWithDomain AuthHeaderWithDomain, int TimeScheduleId, int EmployeeId, bool UnprotectedMode)
        {
            TimeSchedule_DeleteByIDRequest inValue = new TimeSchedule_DeleteByIDRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.TimeScheduleId = TimeScheduleId;
            inValue.EmployeeId = EmployeeId;
            inValue.UnprotectedMode = UnprotectedMode;
            TimeSchedule_DeleteByIDResponse retVal = ((EmployeeServiceSoap)(this)).TimeSchedule_DeleteByID(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeSchedule_GetListByPeriodResponse EmployeeServiceSoap.TimeSchedule_GetListByPeriod(TimeSchedule_GetListByPeriodRequest request)
        {
            return base.Channel.TimeSchedule_GetListByPeriod(request);
        }
        
        public TimeSchedules[] TimeSchedule_GetListByPeriod(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            TimeSchedule_GetListByPeriodRequest inValue = new TimeSchedule_GetListByPeriodRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            TimeSchedule_GetListByPeriodResponse retVal = ((EmployeeServiceSoap)(this)).TimeSchedule_GetListByPeriod(inValue);
            return retVal.TimeSchedule_GetListByPeriodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeSchedule_AllEmployee_GetListByPeriodResponse EmployeeServiceSoap.TimeSchedule_AllEmployee_GetListByPeriod(TimeSchedule_AllEmployee_GetListByPeriodRequest request)
        {
            return base.Channel.TimeSchedule_AllEmployee_GetListByPeriod(request);
        }
        
        public EmployeeTimeSchedules[] TimeSchedule_AllEmployee_GetListByPeriod(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId, int Period, int Year)
        {
            TimeSchedule_AllEmployee_GetListByPeriodRequest inValue = new TimeSchedule_AllEmployee_GetListByPeriodRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            inValue.Period = Period;
            inValue.Year = Year;
            TimeSchedule_AllEmployee_GetListByPeriodResponse retVal = ((EmployeeServiceSoap)(this)).TimeSchedule_AllEmployee_GetListByPeriod(inValue);
            return retVal.TimeSchedule_AllEmployee_GetListByPeriodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reports_GetJournalsReportByEmployeeResponse EmployeeServiceSoap.Reports_GetJournalsReportByEmployee(Reports_GetJournalsReportByEmployeeRequest request)
        {
            return base.Channel.Reports_GetJournalsReportByEmployee(request);
        }
        
        public string Reports_GetJournalsReportByEmployee(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int StartPeriod, int EndPeriod, int Year)
        {
            Reports_GetJournalsReportByEmployeeRequest inValue = new Reports_GetJournalsReportByEmployeeRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.StartPeriod = StartPeriod;
            inValue.EndPeriod = EndPeriod;
            inValue.Year = Year;
            Reports_GetJournalsReportByEmployeeResponse retVal = ((EmployeeServiceSoap)(this)).Reports_GetJournalsReportByEmployee(inValue);
            return retVal.Reports_GetJournalsReportByEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Employment_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Employment_GetAll_AllEmployeesByCompany(Employment_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Employment_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeEmploymentItem[] Employment_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Employment_GetAll_AllEmployeesByCompanyRequest inValue = new Employment_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Employment_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Employment_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Employment_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Employment_UpdateEmploymentInitialStartDateResponse EmployeeServiceSoap.Employment_UpdateEmploymentInitialStartDate(Employment_UpdateEmploymentInitialStartDateRequest request)
        {
            return base.Channel.Employment_UpdateEmploymentInitialStartDate(request);
        }
        
        public void Employment_UpdateEmploymentInitialStartDate(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime InitialStartDate)
        {
            Employment_UpdateEmploymentInitialStartDateRequest inValue = new Employment_UpdateEmploymentInitialStartDateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.InitialStartDate = InitialStartDate;
            Employment_UpdateEmploymentInitialStartDateResponse retVal = ((EmployeeServiceSoap)(this)).Employment_UpdateEmploymentInitialStartDate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmployeeDocument_UploadDocumentResponse EmployeeServiceSoap.EmployeeDocument_UploadDocument(EmployeeDocument_UploadDocumentRequest request)
        {
            return base.Channel.EmployeeDocument_UploadDocument(request);
        }
        
        public void EmployeeDocument_UploadDocument(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, string StrDocumentName, byte[] Body, System.Guid GuidDocumentType)
        {
            EmployeeDocument_UploadDocumentRequest inValue = new EmployeeDocument_UploadDocumentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.StrDocumentName = StrDocumentName;
            inValue.Body = Body;
            inValue.GuidDocumentType = GuidDocumentType;
            EmployeeDocument_UploadDocumentResponse retVal = ((EmployeeServiceSoap)(this)).EmployeeDocument_UploadDocument(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmployeeDocument_UploadDocumentFullResponse EmployeeServiceSoap.EmployeeDocument_UploadDocumentFull(EmployeeDocument_UploadDocumentFullRequest request)
        {
            return base.Channel.EmployeeDocument_UploadDocumentFull(request);
        }
        
        public void EmployeeDocument_UploadDocumentFull(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeDocumentCreate EmployeeDocument)
        {
            EmployeeDocument_UploadDocumentFullRequest inValue = new EmployeeDocument_UploadDocumentFullRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.EmployeeDocument = EmployeeDocument;
            EmployeeDocument_UploadDocumentFullResponse retVal = ((EmployeeServiceSoap)(this)).EmployeeDocument_UploadDocumentFull(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentFixed_GetResponse EmployeeServiceSoap.HourComponentFixed_Get(HourComponentFixed_GetRequest request)
        {
            return base.Channel.HourComponentFixed_Get(request);
        }
        
        public ArrayOfHourComponentHourComponent[] HourComponentFixed_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            HourComponentFixed_GetRequest inValue = new HourComponentFixed_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            HourComponentFixed_GetResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentFixed_Get(inValue);
            return retVal.HourComponentFixed_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentFixed_GetCurrentResponse EmployeeServiceSoap.HourComponentFixed_GetCurrent(HourComponentFixed_GetCurrentRequest request)
        {
            return base.Channel.HourComponentFixed_GetCurrent(request);
        }
        
        public ArrayOfHourComponentHourComponent[] HourComponentFixed_GetCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            HourComponentFixed_GetCurrentRequest inValue = new HourComponentFixed_GetCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            HourComponentFixed_GetCurrentResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentFixed_GetCurrent(inValue);
            return retVal.HourComponentFixed_GetCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentFixed_InsertCurrentResponse EmployeeServiceSoap.HourComponentFixed_InsertCurrent(HourComponentFixed_InsertCurrentRequest request)
        {
            return base.Channel.HourComponentFixed_InsertCurrent(request);
        }
        
        public int HourComponentFixed_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, HourComponent Hourcomponent)
        {
            HourComponentFixed_InsertCurrentRequest inValue = new HourComponentFixed_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Hourcomponent = Hourcomponent;
            HourComponentFixed_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentFixed_InsertCurrent(inValue);
            return retVal.HourComponentFixed_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentFixed_InsertResponse EmployeeServiceSoap.HourComponentFixed_Insert(HourComponentFixed_InsertRequest request)
        {
            return base.Channel.HourComponentFixed_Insert(request);
        }
        
        public int HourComponentFixed_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, HourComponent Hourcomponent, int Period, int Year, bool UnprotectedMode)
        {
            HourComponentFixed_InsertRequest inValue = new HourComponentFixed_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Hourcomponent = Hourcomponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponentFixed_InsertResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentFixed_Insert(inValue);
            return retVal.HourComponentFixed_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentFixed_Insert_With_EndResponse EmployeeServiceSoap.HourComponentFixed_Insert_With_End(HourComponentFixed_Insert_With_EndRequest request)
        {
            return base.Channel.HourComponentFixed_Insert_With_End(request);
        }
        
        public int HourComponentFixed_Insert_With_End(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, HourComponent Hourcomponent, int Period, int Year, int EndPeriod, int EndYear, bool UnprotectedMode)
        {
            HourComponentFixed_Insert_With_EndRequest inValue = new HourComponentFixed_Insert_With_EndRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Hourcomponent = Hourcomponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.EndPeriod = EndPeriod;
            inValue.EndYear = EndYear;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponentFixed_Insert_With_EndResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentFixed_Insert_With_End(inValue);
            return retVal.HourComponentFixed_Insert_With_EndResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentFixed_Insert_BatchResponse EmployeeServiceSoap.HourComponentFixed_Insert_Batch(HourComponentFixed_Insert_BatchRequest request)
        {
            return base.Channel.HourComponentFixed_Insert_Batch(request);
        }
        
        public void HourComponentFixed_Insert_Batch(AuthHeaderWithDomain AuthHeaderWithDomain, EmployeeHourComponent[] HourComponents, int Period, int Year, bool UnprotectedMode)
        {
            HourComponentFixed_Insert_BatchRequest inValue = new HourComponentFixed_Insert_BatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.HourComponents = HourComponents;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponentFixed_Insert_BatchResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentFixed_Insert_Batch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HourComponentFixed_StopResponse EmployeeServiceSoap.HourComponentFixed_Stop(HourComponentFixed_StopRequest request)
        {
            return base.Channel.HourComponentFixed_Stop(request);
        }
        
        public void HourComponentFixed_Stop(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, HourComponent Hourcomponent, int Period, int Year, bool UnprotectedMode)
        {
            HourComponentFixed_StopRequest inValue = new HourComponentFixed_StopRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Hourcomponent = Hourcomponent;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            HourComponentFixed_StopResponse retVal = ((EmployeeServiceSoap)(this)).HourComponentFixed_Stop(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeRegistration_InsertResponse EmployeeServiceSoap.TimeRegistration_Insert(TimeRegistration_InsertRequest request)
        {
            return base.Channel.TimeRegistration_Insert(request);
        }
        
        public int TimeRegistration_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, TimeRegistrationModelInsert TimeRegistrationModelInsert)
        {
            TimeRegistration_InsertRequest inValue = new TimeRegistration_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.TimeRegistrationModelInsert = TimeRegistrationModelInsert;
            TimeRegistration_InsertResponse retVal = ((EmployeeServiceSoap)(this)).TimeRegistration_Insert(inValue);
            return retVal.TimeRegistration_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeRegistration_Insert_BatchResponse EmployeeServiceSoap.TimeRegistration_Insert_Batch(TimeRegistration_Insert_BatchRequest request)
        {
            return base.Channel.TimeRegistration_Insert_Batch(request);
        }
        
        public void TimeRegistration_Insert_Batch(AuthHeaderWithDomain AuthHeaderWithDomain, TimeRegistrationModelInsert[] models)
        {
            TimeRegistration_Insert_BatchRequest inValue = new TimeRegistration_Insert_BatchRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.models = models;
            TimeRegistration_Insert_BatchResponse retVal = ((EmployeeServiceSoap)(this)).TimeRegistration_Insert_Batch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeRegistration_GetAll_AllTimeRegistrationCodesResponse EmployeeServiceSoap.TimeRegistration_GetAll_AllTimeRegistrationCodes(TimeRegistration_GetAll_AllTimeRegistrationCodesRequest request)
        {
            return base.Channel.TimeRegistration_GetAll_AllTimeRegistrationCodes(request);
        }
        
        public TimeRegistrationCodeGet[] TimeRegistration_GetAll_AllTimeRegistrationCodes(AuthHeaderWithDomain AuthHeaderWithDomain)
        {
            TimeRegistration_GetAll_AllTimeRegistrationCodesRequest inValue = new TimeRegistration_GetAll_AllTimeRegistrationCodesRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            TimeRegistration_GetAll_AllTimeRegistrationCodesResponse retVal = ((EmployeeServiceSoap)(this)).TimeRegistration_GetAll_AllTimeRegistrationCodes(inValue);
            return retVal.TimeRegistration_GetAll_AllTimeRegistrationCodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeRegistration_GetListResponse EmployeeServiceSoap.TimeRegistration_GetList(TimeRegistration_GetListRequest request)
        {
            return base.Channel.TimeRegistration_GetList(request);
        }
        
        public TimeRegistrationModelGet[] TimeRegistration_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime StartDate, System.DateTime EndDate)
        {
            TimeRegistration_GetListRequest inValue = new TimeRegistration_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            TimeRegistration_GetListResponse retVal = ((EmployeeServiceSoap)(this)).TimeRegistration_GetList(inValue);
            return retVal.TimeRegistration_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeRegistration_DeleteResponse EmployeeServiceSoap.TimeRegistration_Delete(TimeRegistration_DeleteRequest request)
        {
            return base.Channel.TimeRegistration_Delete(request);
        }
        
        public void TimeRegistration_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int TimeRegistrationModelId, int EmployeeId)
        {
            TimeRegistration_DeleteRequest inValue = new TimeRegistration_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.TimeRegistrationModelId = TimeRegistrationModelId;
            inValue.EmployeeId = EmployeeId;
            TimeRegistration_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).TimeRegistration_Delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeRegistration_ClearResponse EmployeeServiceSoap.TimeRegistration_Clear(TimeRegistration_ClearRequest request)
        {
            return base.Channel.TimeRegistration_Clear(request);
        }
        
        public void TimeRegistration_Clear(AuthHeaderWithDomain AuthHeaderWithDomain, int employeeId, System.DateTime startDate, System.DateTime endDate)
        {
            TimeRegistration_ClearRequest inValue = new TimeRegistration_ClearRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.employeeId = employeeId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            TimeRegistration_ClearResponse retVal = ((EmployeeServiceSoap)(this)).TimeRegistration_Clear(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeRegistration_ClearCurrentResponse EmployeeServiceSoap.TimeRegistration_ClearCurrent(TimeRegistration_ClearCurrentRequest request)
        {
            return base.Channel.TimeRegistration_ClearCurrent(request);
        }
        
        public void TimeRegistration_ClearCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int employeeId)
        {
            TimeRegistration_ClearCurrentRequest inValue = new TimeRegistration_ClearCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.employeeId = employeeId;
            TimeRegistration_ClearCurrentResponse retVal = ((EmployeeServiceSoap)(this)).TimeRegistration_ClearCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_InsertResponse EmployeeServiceSoap.Address_Insert(Address_InsertRequest request)
        {
            return base.Channel.Address_Insert(request);
        }
        
        public int Address_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeAddress Address, int Period, int Year, bool UnprotectedMode)
        {
            Address_InsertRequest inValue = new Address_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Address = Address;
            inValue.Period = Period;
            inValue.Year = Year;
            inValue.UnprotectedMode = UnprotectedMode;
            Address_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Address_Insert(inValue);
            return retVal.Address_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_InsertCurrentResponse EmployeeServiceSoap.Address_InsertCurrent(Address_InsertCurrentRequest request)
        {
            return base.Channel.Address_InsertCurrent(request);
        }
        
        public int Address_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeAddress Address)
        {
            Address_InsertCurrentRequest inValue = new Address_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Address = Address;
            Address_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Address_InsertCurrent(inValue);
            return retVal.Address_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_GetListCurrentResponse EmployeeServiceSoap.Address_GetListCurrent(Address_GetListCurrentRequest request)
        {
            return base.Channel.Address_GetListCurrent(request);
        }
        
        public EmployeeAddress[] Address_GetListCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Address_GetListCurrentRequest inValue = new Address_GetListCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Address_GetListCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Address_GetListCurrent(inValue);
            return retVal.Address_GetListCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_GetListResponse EmployeeServiceSoap.Address_GetList(Address_GetListRequest request)
        {
            return base.Channel.Address_GetList(request);
        }
        
        public EmployeeAddress[] Address_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Address_GetListRequest inValue = new Address_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Address_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Address_GetList(inValue);
            return retVal.Address_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Address_GetAll_AllEmployeesByCompany(Address_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Address_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeAddressItem[] Address_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Address_GetAll_AllEmployeesByCompanyRequest inValue = new Address_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Address_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Address_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Address_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_DeleteResponse EmployeeServiceSoap.Address_Delete(Address_DeleteRequest request)
        {
            return base.Channel.Address_Delete(request);
        }
        
        public bool Address_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int AddressID)
        {
            Address_DeleteRequest inValue = new Address_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.AddressID = AddressID;
            Address_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Address_Delete(inValue);
            return retVal.Address_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Address_UpdateResponse EmployeeServiceSoap.Address_Update(Address_UpdateRequest request)
        {
            return base.Channel.Address_Update(request);
        }
        
        public bool Address_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, EmployeeAddress Address)
        {
            Address_UpdateRequest inValue = new Address_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Address = Address;
            Address_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).Address_Update(inValue);
            return retVal.Address_UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_InsertCurrentResponse EmployeeServiceSoap.BankAccount_InsertCurrent(BankAccount_InsertCurrentRequest request)
        {
            return base.Channel.BankAccount_InsertCurrent(request);
        }
        
        public int BankAccount_InsertCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, BankAccount BankAccount)
        {
            BankAccount_InsertCurrentRequest inValue = new BankAccount_InsertCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.BankAccount = BankAccount;
            BankAccount_InsertCurrentResponse retVal = ((EmployeeServiceSoap)(this)).BankAccount_InsertCurrent(inValue);
            return retVal.BankAccount_InsertCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_InsertResponse EmployeeServiceSoap.BankAccount_Insert(BankAccount_InsertRequest request)
        {
            return base.Channel.BankAccount_Insert(request);
        }
        
        public int BankAccount_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, BankAccount BankAccount, int period, int year, bool UnprotectedMode)
        {
            BankAccount_InsertRequest inValue = new BankAccount_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.BankAccount = BankAccount;
            inValue.period = period;
            inValue.year = year;
            inValue.UnprotectedMode = UnprotectedMode;
            BankAccount_InsertResponse retVal = ((EmployeeServiceSoap)(this)).BankAccount_Insert(inValue);
            return retVal.BankAccount_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_GetListCurrentResponse EmployeeServiceSoap.BankAccount_GetListCurrent(BankAccount_GetListCurrentRequest request)
        {
            return base.Channel.BankAccount_GetListCurrent(request);
        }
        
        public BankAccount[] BankAccount_GetListCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            BankAccount_GetListCurrentRequest inValue = new BankAccount_GetListCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            BankAccount_GetListCurrentResponse retVal = ((EmployeeServiceSoap)(this)).BankAccount_GetListCurrent(inValue);
            return retVal.BankAccount_GetListCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_GetListResponse EmployeeServiceSoap.BankAccount_GetList(BankAccount_GetListRequest request)
        {
            return base.Channel.BankAccount_GetList(request);
        }
        
        public BankAccount[] BankAccount_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            BankAccount_GetListRequest inValue = new BankAccount_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            BankAccount_GetListResponse retVal = ((EmployeeServiceSoap)(this)).BankAccount_GetList(inValue);
            return retVal.BankAccount_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BankAccount_DeleteCurrentResponse EmployeeServiceSoap.BankAccount_DeleteCurrent(BankAccount_DeleteCurrentRequest request)
        {
            return base.Channel.BankAccount_DeleteCurrent(request);
        }
        
        public string BankAccount_DeleteCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int BankAccountID)
        {
            BankAccount_DeleteCurrentRequest inValue = new BankAccount_DeleteCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.BankAccountID = BankAccountID;
            BankAccount_DeleteCurrentResponse retVal = ((EmployeeServiceSoap)(this)).BankAccount_DeleteCurrent(inValue);
            return retVal.BankAccount_DeleteCurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contract_DeleteResponse EmployeeServiceSoap.Contract_Delete(Contract_DeleteRequest request)
        {
            return base.Channel.Contract_Delete(request);
        }
        
        public void Contract_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Id)
        {
            Contract_DeleteRequest inValue = new Contract_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Id = Id;
            Contract_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Contract_Delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contract_InsertResponse EmployeeServiceSoap.Contract_Insert(Contract_InsertRequest request)
        {
            return base.Channel.Contract_Insert(request);
        }
        
        public int Contract_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, ContractGeneric EmployeeContract, System.Nullable<bool> UnprotectedMode)
        {
            Contract_InsertRequest inValue = new Contract_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.EmployeeContract = EmployeeContract;
            inValue.UnprotectedMode = UnprotectedMode;
            Contract_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Contract_Insert(inValue);
            return retVal.Contract_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contract_InsertCurrentPeriodResponse EmployeeServiceSoap.Contract_InsertCurrentPeriod(Contract_InsertCurrentPeriodRequest request)
        {
            return base.Channel.Contract_InsertCurrentPeriod(request);
        }
        
        public int Contract_InsertCurrentPeriod(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeID, ContractGeneric EmployeeContract)
        {
            Contract_InsertCurrentPeriodRequest inValue = new Contract_InsertCurrentPeriodRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeID = EmployeeID;
            inValue.EmployeeContract = EmployeeContract;
            Contract_InsertCurrentPeriodResponse retVal = ((EmployeeServiceSoap)(this)).Contract_InsertCurrentPeriod(inValue);
            return retVal.Contract_InsertCurrentPeriodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contract_GetAllResponse EmployeeServiceSoap.Contract_GetAll(Contract_GetAllRequest request)
        {
            return base.Channel.Contract_GetAll(request);
        }
        
        public ContractGeneric[] Contract_GetAll(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Contract_GetAllRequest inValue = new Contract_GetAllRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Contract_GetAllResponse retVal = ((EmployeeServiceSoap)(this)).Contract_GetAll(inValue);
            return retVal.Contract_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contract_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Contract_GetAll_AllEmployeesByCompany(Contract_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Contract_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeContractItemGlobal[] Contract_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyID)
        {
            Contract_GetAll_AllEmployeesByCompanyRequest inValue = new Contract_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyID = CompanyID;
            Contract_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Contract_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Contract_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contract_GetCurrentPeriodResponse EmployeeServiceSoap.Contract_GetCurrentPeriod(Contract_GetCurrentPeriodRequest request)
        {
            return base.Channel.Contract_GetCurrentPeriod(request);
        }
        
        public EmployeeContractItemGlobal Contract_GetCurrentPeriod(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Contract_GetCurrentPeriodRequest inValue = new Contract_GetCurrentPeriodRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Contract_GetCurrentPeriodResponse retVal = ((EmployeeServiceSoap)(this)).Contract_GetCurrentPeriod(inValue);
            return retVal.EmployeeContractItem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Absence_InsertResponse EmployeeServiceSoap.Absence_Insert(Absence_InsertRequest request)
        {
            return base.Channel.Absence_Insert(request);
        }
        
        public int Absence_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Absence Absence, bool NewDossier)
        {
            Absence_InsertRequest inValue = new Absence_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Absence = Absence;
            inValue.NewDossier = NewDossier;
            Absence_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Absence_Insert(inValue);
            return retVal.Absence_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Absence2_InsertResponse EmployeeServiceSoap.Absence2_Insert(Absence2_InsertRequest request)
        {
            return base.Channel.Absence2_Insert(request);
        }
        
        public int Absence2_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, AbsenceV2 Absence, bool NewDossier)
        {
            Absence2_InsertRequest inValue = new Absence2_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Absence = Absence;
            inValue.NewDossier = NewDossier;
            Absence2_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Absence2_Insert(inValue);
            return retVal.Absence2_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Absence_RecoveryInsertResponse EmployeeServiceSoap.Absence_RecoveryInsert(Absence_RecoveryInsertRequest request)
        {
            return base.Channel.Absence_RecoveryInsert(request);
        }
        
        public string Absence_RecoveryInsert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int AbsenceID, System.DateTime Lastdayabsence, System.DateTime Reportdate, string Comment)
        {
            Absence_RecoveryInsertRequest inValue = new Absence_RecoveryInsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.AbsenceID = AbsenceID;
            inValue.Lastdayabsence = Lastdayabsence;
            inValue.Reportdate = Reportdate;
            inValue.Comment = Comment;
            Absence_RecoveryInsertResponse retVal = ((EmployeeServiceSoap)(this)).Absence_RecoveryInsert(inValue);
            return retVal.Absence_RecoveryInsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Absence_PartialRecoveryInsertResponse EmployeeServiceSoap.Absence_PartialRecoveryInsert(Absence_PartialRecoveryInsertRequest request)
        {
            return base.Channel.Absence_PartialRecoveryInsert(request);
        }
        
        public int Absence_PartialRecoveryInsert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int AbsenceID, System.DateTime StartDate, System.DateTime Reportdate, int Percent, string Comment)
        {
            Absence_PartialRecoveryInsertRequest inValue = new Absence_PartialRecoveryInsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.AbsenceID = AbsenceID;
            inValue.StartDate = StartDate;
            inValue.Reportdate = Reportdate;
            inValue.Percent = Percent;
            inValue.Comment = Comment;
            Absence_PartialRecoveryInsertResponse retVal = ((EmployeeServiceSoap)(this)).Absence_PartialRecoveryInsert(inValue);
            return retVal.Absence_PartialRecoveryInsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Absence_GetListResponse EmployeeServiceSoap.Absence_GetList(Absence_GetListRequest request)
        {
            return base.Channel.Absence_GetList(request);
        }
        
        public Absence[] Absence_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Absence_GetListRequest inValue = new Absence_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Absence_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Absence_GetList(inValue);
            return retVal.Absence_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Absence2_GetListResponse EmployeeServiceSoap.Absence2_GetList(Absence2_GetListRequest request)
        {
            return base.Channel.Absence2_GetList(request);
        }
        
        public AbsenceV2[] Absence2_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Absence2_GetListRequest inValue = new Absence2_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Absence2_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Absence2_GetList(inValue);
            return retVal.Absence2_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Absence_GetAll_AllEmployeesByCompanyResponse EmployeeServiceSoap.Absence_GetAll_AllEmployeesByCompany(Absence_GetAll_AllEmployeesByCompanyRequest request)
        {
            return base.Channel.Absence_GetAll_AllEmployeesByCompany(request);
        }
        
        public EmployeeAbsence[] Absence_GetAll_AllEmployeesByCompany(AuthHeaderWithDomain AuthHeaderWithDomain, int CompanyId)
        {
            Absence_GetAll_AllEmployeesByCompanyRequest inValue = new Absence_GetAll_AllEmployeesByCompanyRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.CompanyId = CompanyId;
            Absence_GetAll_AllEmployeesByCompanyResponse retVal = ((EmployeeServiceSoap)(this)).Absence_GetAll_AllEmployeesByCompany(inValue);
            return retVal.Absence_GetAll_AllEmployeesByCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Leave_InsertResponse EmployeeServiceSoap.Leave_Insert(Leave_InsertRequest request)
        {
            return base.Channel.Leave_Insert(request);
        }
        
        public void Leave_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Leave Leave)
        {
            Leave_InsertRequest inValue = new Leave_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Leave = Leave;
            Leave_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Leave_Insert(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Leave_DeleteResponse EmployeeServiceSoap.Leave_Delete(Leave_DeleteRequest request)
        {
            return base.Channel.Leave_Delete(request);
        }
        
        public string Leave_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int LeaveId)
        {
            Leave_DeleteRequest inValue = new Leave_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.LeaveId = LeaveId;
            Leave_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Leave_Delete(inValue);
            return retVal.Leave_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Leave_UpdateResponse EmployeeServiceSoap.Leave_Update(Leave_UpdateRequest request)
        {
            return base.Channel.Leave_Update(request);
        }
        
        public void Leave_Update(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, LeaveV2 Leave)
        {
            Leave_UpdateRequest inValue = new Leave_UpdateRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Leave = Leave;
            Leave_UpdateResponse retVal = ((EmployeeServiceSoap)(this)).Leave_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Leave_GetListResponse EmployeeServiceSoap.Leave_GetList(Leave_GetListRequest request)
        {
            return base.Channel.Leave_GetList(request);
        }
        
        public Leave[] Leave_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.Nullable<LeaveType> Type, System.Nullable<LeaveUsageType> Soort, int Year)
        {
            Leave_GetListRequest inValue = new Leave_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Type = Type;
            inValue.Soort = Soort;
            inValue.Year = Year;
            Leave_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Leave_GetList(inValue);
            return retVal.Leave_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Leave_GetList_V2Response EmployeeServiceSoap.Leave_GetList_V2(Leave_GetList_V2Request request)
        {
            return base.Channel.Leave_GetList_V2(request);
        }
        
        public LeaveV2[] Leave_GetList_V2(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.Nullable<LeaveType> Type, System.Nullable<LeaveUsageType> Soort, int Year)
        {
            Leave_GetList_V2Request inValue = new Leave_GetList_V2Request();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Type = Type;
            inValue.Soort = Soort;
            inValue.Year = Year;
            Leave_GetList_V2Response retVal = ((EmployeeServiceSoap)(this)).Leave_GetList_V2(inValue);
            return retVal.Leave_GetList_V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaveBalance_GetResponse EmployeeServiceSoap.LeaveBalance_Get(LeaveBalance_GetRequest request)
        {
            return base.Channel.LeaveBalance_Get(request);
        }
        
        public LeaveBalance LeaveBalance_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            LeaveBalance_GetRequest inValue = new LeaveBalance_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            LeaveBalance_GetResponse retVal = ((EmployeeServiceSoap)(this)).LeaveBalance_Get(inValue);
            return retVal.LeaveBalance_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaveBalance_GetPerTypeResponse EmployeeServiceSoap.LeaveBalance_GetPerType(LeaveBalance_GetPerTypeRequest request)
        {
            return base.Channel.LeaveBalance_GetPerType(request);
        }
        
        public LeaveBalancePerType LeaveBalance_GetPerType(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, LeaveType LeaveType)
        {
            LeaveBalance_GetPerTypeRequest inValue = new LeaveBalance_GetPerTypeRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.LeaveType = LeaveType;
            LeaveBalance_GetPerTypeResponse retVal = ((EmployeeServiceSoap)(this)).LeaveBalance_GetPerType(inValue);
            return retVal.LeaveBalance_GetPerTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Levensloop_InsertResponse EmployeeServiceSoap.Levensloop_Insert(Levensloop_InsertRequest request)
        {
            return base.Channel.Levensloop_Insert(request);
        }
        
        public int Levensloop_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime Start, decimal Amount, bool UnprotectedMode)
        {
            Levensloop_InsertRequest inValue = new Levensloop_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Start = Start;
            inValue.Amount = Amount;
            inValue.UnprotectedMode = UnprotectedMode;
            Levensloop_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Levensloop_Insert(inValue);
            return retVal.Levensloop_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Levensloop_StopResponse EmployeeServiceSoap.Levensloop_Stop(Levensloop_StopRequest request)
        {
            return base.Channel.Levensloop_Stop(request);
        }
        
        public void Levensloop_Stop(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime End)
        {
            Levensloop_StopRequest inValue = new Levensloop_StopRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.End = End;
            Levensloop_StopResponse retVal = ((EmployeeServiceSoap)(this)).Levensloop_Stop(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Levensloop_DeleteResponse EmployeeServiceSoap.Levensloop_Delete(Levensloop_DeleteRequest request)
        {
            return base.Channel.Levensloop_Delete(request);
        }
        
        public void Levensloop_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Id)
        {
            Levensloop_DeleteRequest inValue = new Levensloop_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Id = Id;
            Levensloop_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Levensloop_Delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Levensloop_GetResponse EmployeeServiceSoap.Levensloop_Get(Levensloop_GetRequest request)
        {
            return base.Channel.Levensloop_Get(request);
        }
        
        public Levensloop Levensloop_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Levensloop_GetRequest inValue = new Levensloop_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Levensloop_GetResponse retVal = ((EmployeeServiceSoap)(this)).Levensloop_Get(inValue);
            return retVal.Levensloop_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Spaarloon_InsertResponse EmployeeServiceSoap.Spaarloon_Insert(Spaarloon_InsertRequest request)
        {
            return base.Channel.Spaarloon_Insert(request);
        }
        
        public int Spaarloon_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime Start, decimal Amount, bool UnprotectedMode)
        {
            Spaarloon_InsertRequest inValue = new Spaarloon_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Start = Start;
            inValue.Amount = Amount;
            inValue.UnprotectedMode = UnprotectedMode;
            Spaarloon_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Spaarloon_Insert(inValue);
            return retVal.Spaarloon_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Spaarloon_StopResponse EmployeeServiceSoap.Spaarloon_Stop(Spaarloon_StopRequest request)
        {
            return base.Channel.Spaarloon_Stop(request);
        }
        
        public void Spaarloon_Stop(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime End)
        {
            Spaarloon_StopRequest inValue = new Spaarloon_StopRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.End = End;
            Spaarloon_StopResponse retVal = ((EmployeeServiceSoap)(this)).Spaarloon_Stop(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Spaarloon_GetResponse EmployeeServiceSoap.Spaarloon_Get(Spaarloon_GetRequest request)
        {
            return base.Channel.Spaarloon_Get(request);
        }
        
        public Spaarloon Spaarloon_Get(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Spaarloon_GetRequest inValue = new Spaarloon_GetRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Spaarloon_GetResponse retVal = ((EmployeeServiceSoap)(this)).Spaarloon_Get(inValue);
            return retVal.Spaarloon_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Spaarloon_DeleteResponse EmployeeServiceSoap.Spaarloon_Delete(Spaarloon_DeleteRequest request)
        {
            return base.Channel.Spaarloon_Delete(request);
        }
        
        public void Spaarloon_Delete(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Id)
        {
            Spaarloon_DeleteRequest inValue = new Spaarloon_DeleteRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Id = Id;
            Spaarloon_DeleteResponse retVal = ((EmployeeServiceSoap)(this)).Spaarloon_Delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Spaarloon_GetListResponse EmployeeServiceSoap.Spaarloon_GetList(Spaarloon_GetListRequest request)
        {
            return base.Channel.Spaarloon_GetList(request);
        }
        
        public Spaarloon[] Spaarloon_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year)
        {
            Spaarloon_GetListRequest inValue = new Spaarloon_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Period = Period;
            inValue.Year = Year;
            Spaarloon_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Spaarloon_GetList(inValue);
            return retVal.Spaarloon_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service_GetListResponse EmployeeServiceSoap.Service_GetList(Service_GetListRequest request)
        {
            return base.Channel.Service_GetList(request);
        }
        
        public ServiceInterval[] Service_GetList(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId)
        {
            Service_GetListRequest inValue = new Service_GetListRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            Service_GetListResponse retVal = ((EmployeeServiceSoap)(this)).Service_GetList(inValue);
            return retVal.Service_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service_StopCurrentResponse EmployeeServiceSoap.Service_StopCurrent(Service_StopCurrentRequest request)
        {
            return base.Channel.Service_StopCurrent(request);
        }
        
        public void Service_StopCurrent(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime End, int EndServiceReasonId, bool UnprotectedMode)
        {
            Service_StopCurrentRequest inValue = new Service_StopCurrentRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.End = End;
            inValue.EndServiceReasonId = EndServiceReasonId;
            inValue.UnprotectedMode = UnprotectedMode;
            Service_StopCurrentResponse retVal = ((EmployeeServiceSoap)(this)).Service_StopCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Service_InsertResponse EmployeeServiceSoap.Service_Insert(Service_InsertRequest request)
        {
            return base.Channel.Service_Insert(request);
        }
        
        public void Service_Insert(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, System.DateTime Start, bool UnprotectedMode)
        {
            Service_InsertRequest inValue = new Service_InsertRequest();
            inValue.AuthHeaderWithDomain = AuthHeaderWithDomain;
            inValue.EmployeeId = EmployeeId;
            inValue.Start = Start;
            inValue.UnprotectedMode = UnprotectedMode;
            Service_InsertResponse retVal = ((EmployeeServiceSoap)(this)).Service_Insert(inValue);
        }
    }
}
