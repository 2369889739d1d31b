namespace TelvoLin.BrisavioApiEmployee {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", ConfigurationName="BrisavioApiEmployee.EmployeeServiceSoap")]
    public interface EmployeeServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentVar_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentVar_GetResponse HourComponentVar_Get(TelvoLin.BrisavioApiEmployee.HourComponentVar_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentVar_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentVar_GetCurrentResponse HourComponentVar_GetCurrent(TelvoLin.BrisavioApiEmployee.HourComponentVar_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentVar_ClearCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentVar_ClearCurrentResponse HourComponentVar_ClearCurrent(TelvoLin.BrisavioApiEmployee.HourComponentVar_ClearCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentVar_Clear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentVar_ClearResponse HourComponentVar_Clear(TelvoLin.BrisavioApiEmployee.HourComponentVar_ClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentVar_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentVar_InsertCurrentResponse HourComponentVar_InsertCurrent(TelvoLin.BrisavioApiEmployee.HourComponentVar_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentVar_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentVar_InsertResponse HourComponentVar_Insert(TelvoLin.BrisavioApiEmployee.HourComponentVar_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentVar_Insert_Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentVar_Insert_BatchResponse HourComponentVar_Insert_Batch(TelvoLin.BrisavioApiEmployee.HourComponentVar_Insert_BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentVar_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentVar_GetResponse WageComponentVar_Get(TelvoLin.BrisavioApiEmployee.WageComponentVar_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentVar_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentVar_GetCurrentResponse WageComponentVar_GetCurrent(TelvoLin.BrisavioApiEmployee.WageComponentVar_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentVar_ClearCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentVar_ClearCurrentResponse WageComponentVar_ClearCurrent(TelvoLin.BrisavioApiEmployee.WageComponentVar_ClearCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentVar_Clear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentVar_ClearResponse WageComponentVar_Clear(TelvoLin.BrisavioApiEmployee.WageComponentVar_ClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentVar_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentVar_InsertCurrentResponse WageComponentVar_InsertCurrent(TelvoLin.BrisavioApiEmployee.WageComponentVar_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentVar_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentVar_InsertResponse WageComponentVar_Insert(TelvoLin.BrisavioApiEmployee.WageComponentVar_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponent_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponent_UpdateResponse WageComponent_Update(TelvoLin.BrisavioApiEmployee.WageComponent_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentVar_Insert_Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentVar_Insert_BatchResponse WageComponentVar_Insert_Batch(TelvoLin.BrisavioApiEmployee.WageComponentVar_Insert_BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponent_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponent_DeleteResponse WageComponent_Delete(TelvoLin.BrisavioApiEmployee.WageComponent_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PersonalInfo_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PersonalInfo_GetCurrentResponse PersonalInfo_GetCurrent(TelvoLin.BrisavioApiEmployee.PersonalInfo_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PersonalInfo_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PersonalInfo_GetResponse PersonalInfo_Get(TelvoLin.BrisavioApiEmployee.PersonalInfo_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PersonalInfo_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PersonalInfo_UpdateCurrentResponse PersonalInfo_UpdateCurrent(TelvoLin.BrisavioApiEmployee.PersonalInfo_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PersonalInfo_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PersonalInfo_UpdateResponse PersonalInfo_Update(TelvoLin.BrisavioApiEmployee.PersonalInfo_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PersonalInfo_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PersonalInfo_GetAll_AllEmployeesByCompanyResponse PersonalInfo_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.PersonalInfo_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyResponse PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.PersonalInfoContractSalaryAddress_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/List_GetByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.List_GetByCompanyResponse List_GetByCompany(TelvoLin.BrisavioApiEmployee.List_GetByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/List_GetByDebtor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.List_GetByDebtorResponse List_GetByDebtor(TelvoLin.BrisavioApiEmployee.List_GetByDebtorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Employee_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Employee_GetCurrentResponse Employee_GetCurrent(TelvoLin.BrisavioApiEmployee.Employee_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Employee_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Employee_InsertResponse Employee_Insert(TelvoLin.BrisavioApiEmployee.Employee_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Employee_Transition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Employee_TransitionResponse Employee_Transition(TelvoLin.BrisavioApiEmployee.Employee_TransitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Employee_InsertBasedOnDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Employee_InsertBasedOnDefaultResponse Employee_InsertBasedOnDefault(TelvoLin.BrisavioApiEmployee.Employee_InsertBasedOnDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Employee_InsertByEmployeeType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Employee_InsertByEmployeeTypeResponse Employee_InsertByEmployeeType(TelvoLin.BrisavioApiEmployee.Employee_InsertByEmployeeTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Service_Insert2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Service_Insert2Response Service_Insert2(TelvoLin.BrisavioApiEmployee.Service_Insert2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Service_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Service_DeleteResponse Service_Delete(TelvoLin.BrisavioApiEmployee.Service_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Service_RemoveOutService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Service_RemoveOutServiceResponse Service_RemoveOutService(TelvoLin.BrisavioApiEmployee.Service_RemoveOutServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysFixed_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysFixed_GetResponse DaysFixed_Get(TelvoLin.BrisavioApiEmployee.DaysFixed_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysFixed_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysFixed_GetCurrentResponse DaysFixed_GetCurrent(TelvoLin.BrisavioApiEmployee.DaysFixed_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysFixed_SetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysFixed_SetCurrentResponse DaysFixed_SetCurrent(TelvoLin.BrisavioApiEmployee.DaysFixed_SetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysFixed_Set", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysFixed_SetResponse DaysFixed_Set(TelvoLin.BrisavioApiEmployee.DaysFixed_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysFixed_Set_Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysFixed_Set_BatchResponse DaysFixed_Set_Batch(TelvoLin.BrisavioApiEmployee.DaysFixed_Set_BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysFixed_Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysFixed_StopResponse DaysFixed_Stop(TelvoLin.BrisavioApiEmployee.DaysFixed_StopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_GetResponse WageComponentFixed_Get(TelvoLin.BrisavioApiEmployee.WageComponentFixed_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_GetCurrentResponse WageComponentFixed_GetCurrent(TelvoLin.BrisavioApiEmployee.WageComponentFixed_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_Insert_Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_Insert_BatchResponse WageComponentFixed_Insert_Batch(TelvoLin.BrisavioApiEmployee.WageComponentFixed_Insert_BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_Insert_Batch_With_End", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_Insert_Batch_With_EndResponse WageComponentFixed_Insert_Batch_With_End(TelvoLin.BrisavioApiEmployee.WageComponentFixed_Insert_Batch_With_EndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_InsertResponse WageComponentFixed_Insert(TelvoLin.BrisavioApiEmployee.WageComponentFixed_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_Insert_With_End", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_Insert_With_EndResponse WageComponentFixed_Insert_With_End(TelvoLin.BrisavioApiEmployee.WageComponentFixed_Insert_With_EndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_InsertCurrentResponse WageComponentFixed_InsertCurrent(TelvoLin.BrisavioApiEmployee.WageComponentFixed_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_InsertCurrent_With_End", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_InsertCurrent_With_EndResponse WageComponentFixed_InsertCurrent_With_End(TelvoLin.BrisavioApiEmployee.WageComponentFixed_InsertCurrent_With_EndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageComponentFixed_Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageComponentFixed_StopResponse WageComponentFixed_Stop(TelvoLin.BrisavioApiEmployee.WageComponentFixed_StopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Schedule_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Schedule_UpdateCurrentResponse Schedule_UpdateCurrent(TelvoLin.BrisavioApiEmployee.Schedule_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Schedule_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Schedule_UpdateResponse Schedule_Update(TelvoLin.BrisavioApiEmployee.Schedule_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Schedule_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Schedule_GetCurrentResponse Schedule_GetCurrent(TelvoLin.BrisavioApiEmployee.Schedule_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Schedule_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Schedule_GetResponse Schedule_Get(TelvoLin.BrisavioApiEmployee.Schedule_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Schedule_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Schedule_GetListResponse Schedule_GetList(TelvoLin.BrisavioApiEmployee.Schedule_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Schedule_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Schedule_GetAll_AllEmployeesByCompanyResponse Schedule_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Schedule_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/ScheduleCalendar_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.ScheduleCalendar_GetResponse ScheduleCalendar_Get(TelvoLin.BrisavioApiEmployee.ScheduleCalendar_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Salary_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Salary_UpdateCurrentResponse Salary_UpdateCurrent(TelvoLin.BrisavioApiEmployee.Salary_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Salary_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Salary_UpdateResponse Salary_Update(TelvoLin.BrisavioApiEmployee.Salary_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Salary_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Salary_GetCurrentResponse Salary_GetCurrent(TelvoLin.BrisavioApiEmployee.Salary_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Salary_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Salary_GetResponse Salary_Get(TelvoLin.BrisavioApiEmployee.Salary_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Salary_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Salary_GetListResponse Salary_GetList(TelvoLin.BrisavioApiEmployee.Salary_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Salary_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Salary_GetAll_AllEmployeesByCompanyResponse Salary_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Salary_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SalaryTable_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SalaryTable_InsertResponse SalaryTable_Insert(TelvoLin.BrisavioApiEmployee.SalaryTable_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SalaryTable_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SalaryTable_InsertCurrentResponse SalaryTable_InsertCurrent(TelvoLin.BrisavioApiEmployee.SalaryTable_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Salary_GetEstimatedCostPerHour", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Salary_GetEstimatedCostPerHourResponse Salary_GetEstimatedCostPerHour(TelvoLin.BrisavioApiEmployee.Salary_GetEstimatedCostPerHourRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SVW_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SVW_UpdateCurrentResponse SVW_UpdateCurrent(TelvoLin.BrisavioApiEmployee.SVW_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SVW_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SVW_UpdateResponse SVW_Update(TelvoLin.BrisavioApiEmployee.SVW_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SVW_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SVW_GetCurrentResponse SVW_GetCurrent(TelvoLin.BrisavioApiEmployee.SVW_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SVW_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SVW_GetResponse SVW_Get(TelvoLin.BrisavioApiEmployee.SVW_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SVW_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SVW_GetListResponse SVW_GetList(TelvoLin.BrisavioApiEmployee.SVW_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SVW_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SVW_GetAll_AllEmployeesByCompanyResponse SVW_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.SVW_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageTax_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageTax_UpdateCurrentResponse WageTax_UpdateCurrent(TelvoLin.BrisavioApiEmployee.WageTax_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageTax_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageTax_UpdateResponse WageTax_Update(TelvoLin.BrisavioApiEmployee.WageTax_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageTax_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageTax_GetCurrentResponse WageTax_GetCurrent(TelvoLin.BrisavioApiEmployee.WageTax_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageTax_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageTax_GetListResponse WageTax_GetList(TelvoLin.BrisavioApiEmployee.WageTax_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageTax_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageTax_GetResponse WageTax_Get(TelvoLin.BrisavioApiEmployee.WageTax_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/CostCenter_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.CostCenter_UpdateCurrentResponse CostCenter_UpdateCurrent(TelvoLin.BrisavioApiEmployee.CostCenter_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/CostCenter_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.CostCenter_UpdateResponse CostCenter_Update(TelvoLin.BrisavioApiEmployee.CostCenter_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/CostCenter_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.CostCenter_GetCurrentResponse CostCenter_GetCurrent(TelvoLin.BrisavioApiEmployee.CostCenter_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/CostCenter_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.CostCenter_GetResponse CostCenter_Get(TelvoLin.BrisavioApiEmployee.CostCenter_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/CostCenter_GetAllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.CostCenter_GetAllEmployeesByCompanyResponse CostCenter_GetAllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.CostCenter_GetAllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Function_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Function_UpdateResponse Function_Update(TelvoLin.BrisavioApiEmployee.Function_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Function_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Function_UpdateCurrentResponse Function_UpdateCurrent(TelvoLin.BrisavioApiEmployee.Function_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Function_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Function_GetCurrentResponse Function_GetCurrent(TelvoLin.BrisavioApiEmployee.Function_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Function_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Function_GetAll_AllEmployeesByCompanyResponse Function_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Function_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Function_GetAll_AllEmployeesByCompany_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Function_GetAll_AllEmployeesByCompany_V2Response Function_GetAll_AllEmployeesByCompany_V2(TelvoLin.BrisavioApiEmployee.Function_GetAll_AllEmployeesByCompany_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Function_GetFunction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Function_GetFunctionResponse Function_GetFunction(TelvoLin.BrisavioApiEmployee.Function_GetFunctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Department_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Department_UpdateCurrentResponse Department_UpdateCurrent(TelvoLin.BrisavioApiEmployee.Department_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Department_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Department_GetCurrentResponse Department_GetCurrent(TelvoLin.BrisavioApiEmployee.Department_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Department_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Department_GetAll_AllEmployeesByCompanyResponse Department_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Department_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_InsertResponse LeaseCar_Insert(TelvoLin.BrisavioApiEmployee.LeaseCar_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_InsertCurrentResponse LeaseCar_InsertCurrent(TelvoLin.BrisavioApiEmployee.LeaseCar_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_GetCurrentResponse LeaseCar_GetCurrent(TelvoLin.BrisavioApiEmployee.LeaseCar_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_GetResponse LeaseCar_Get(TelvoLin.BrisavioApiEmployee.LeaseCar_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_GetListResponse LeaseCar_GetList(TelvoLin.BrisavioApiEmployee.LeaseCar_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_GetAll_EmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_GetAll_EmployeesByCompanyResponse LeaseCar_GetAll_EmployeesByCompany(TelvoLin.BrisavioApiEmployee.LeaseCar_GetAll_EmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar2_GetAll_EmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar2_GetAll_EmployeesByCompanyResponse LeaseCar2_GetAll_EmployeesByCompany(TelvoLin.BrisavioApiEmployee.LeaseCar2_GetAll_EmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_DeleteResponse LeaseCar_Delete(TelvoLin.BrisavioApiEmployee.LeaseCar_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaseCar_Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaseCar_StopResponse LeaseCar_Stop(TelvoLin.BrisavioApiEmployee.LeaseCar_StopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysVar_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysVar_GetResponse DaysVar_Get(TelvoLin.BrisavioApiEmployee.DaysVar_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysVar_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysVar_GetCurrentResponse DaysVar_GetCurrent(TelvoLin.BrisavioApiEmployee.DaysVar_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysVar_SetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysVar_SetCurrentResponse DaysVar_SetCurrent(TelvoLin.BrisavioApiEmployee.DaysVar_SetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysVar_Set", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysVar_SetResponse DaysVar_Set(TelvoLin.BrisavioApiEmployee.DaysVar_SetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/DaysVar_Set_Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.DaysVar_Set_BatchResponse DaysVar_Set_Batch(TelvoLin.BrisavioApiEmployee.DaysVar_Set_BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/EmployeeType_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.EmployeeType_GetListResponse EmployeeType_GetList(TelvoLin.BrisavioApiEmployee.EmployeeType_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PerformanceReview_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PerformanceReview_GetResponse PerformanceReview_Get(TelvoLin.BrisavioApiEmployee.PerformanceReview_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/PerformanceReview_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.PerformanceReview_GetAll_AllEmployeesByCompanyResponse PerformanceReview_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.PerformanceReview_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/EndServiceReason_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.EndServiceReason_GetListResponse EndServiceReason_GetList(TelvoLin.BrisavioApiEmployee.EndServiceReason_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageTax_Get_SE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageTax_Get_SEResponse WageTax_Get_SE(TelvoLin.BrisavioApiEmployee.WageTax_Get_SERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/WageTax_Update_SE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.WageTax_Update_SEResponse WageTax_Update_SE(TelvoLin.BrisavioApiEmployee.WageTax_Update_SERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponent_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponent_DeleteResponse HourComponent_Delete(TelvoLin.BrisavioApiEmployee.HourComponent_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponent_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponent_UpdateResponse HourComponent_Update(TelvoLin.BrisavioApiEmployee.HourComponent_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Reservations_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Reservations_GetListResponse Reservations_GetList(TelvoLin.BrisavioApiEmployee.Reservations_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/SalaryDocuments_GetAnnualStatementPDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.SalaryDocuments_GetAnnualStatementPDFResponse SalaryDocuments_GetAnnualStatementPDF(TelvoLin.BrisavioApiEmployee.SalaryDocuments_GetAnnualStatementPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Children_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Children_GetResponse Children_Get(TelvoLin.BrisavioApiEmployee.Children_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Children_GetAll_Employeesbycompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Children_GetAll_EmployeesbycompanyResponse Children_GetAll_Employeesbycompany(TelvoLin.BrisavioApiEmployee.Children_GetAll_EmployeesbycompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Child_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Child_DeleteResponse Child_Delete(TelvoLin.BrisavioApiEmployee.Child_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Children_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Children_UpdateResponse Children_Update(TelvoLin.BrisavioApiEmployee.Children_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Children_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Children_InsertResponse Children_Insert(TelvoLin.BrisavioApiEmployee.Children_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Children_InsertBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Children_InsertBatchResponse Children_InsertBatch(TelvoLin.BrisavioApiEmployee.Children_InsertBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LabourAgreements_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LabourAgreements_GetResponse LabourAgreements_Get(TelvoLin.BrisavioApiEmployee.LabourAgreements_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LabourAgreements_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LabourAgreements_GetCurrentResponse LabourAgreements_GetCurrent(TelvoLin.BrisavioApiEmployee.LabourAgreements_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LabourAgreements_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LabourAgreements_UpdateResponse LabourAgreements_Update(TelvoLin.BrisavioApiEmployee.LabourAgreements_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LabourAgreements_UpdateCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LabourAgreements_UpdateCurrentResponse LabourAgreements_UpdateCurrent(TelvoLin.BrisavioApiEmployee.LabourAgreements_UpdateCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Manager_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Manager_GetResponse Manager_Get(TelvoLin.BrisavioApiEmployee.Manager_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Manager_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Manager_GetCurrentResponse Manager_GetCurrent(TelvoLin.BrisavioApiEmployee.Manager_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/ExtraFields_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.ExtraFields_GetListResponse ExtraFields_GetList(TelvoLin.BrisavioApiEmployee.ExtraFields_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/ExtraFieldsWithStartDate_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.ExtraFieldsWithStartDate_GetListResponse ExtraFieldsWithStartDate_GetList(TelvoLin.BrisavioApiEmployee.ExtraFieldsWithStartDate_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Partner_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Partner_UpdateResponse Partner_Update(TelvoLin.BrisavioApiEmployee.Partner_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Partner_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Partner_DeleteResponse Partner_Delete(TelvoLin.BrisavioApiEmployee.Partner_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Partner_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Partner_GetResponse Partner_Get(TelvoLin.BrisavioApiEmployee.Partner_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Partner_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Partner_GetAll_AllEmployeesByCompanyResponse Partner_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Partner_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeSchedule_GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeSchedule_GetAllResponse TimeSchedule_GetAll(TelvoLin.BrisavioApiEmployee.TimeSchedule_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeSchedule_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeSchedule_InsertResponse TimeSchedule_Insert(TelvoLin.BrisavioApiEmployee.TimeSchedule_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeSchedule_DeleteByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeSchedule_DeleteByIDResponse TimeSchedule_DeleteByID(TelvoLin.BrisavioApiEmployee.TimeSchedule_DeleteByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeSchedule_GetListByPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeSchedule_GetListByPeriodResponse TimeSchedule_GetListByPeriod(TelvoLin.BrisavioApiEmployee.TimeSchedule_GetListByPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeSchedule_AllEmployee_GetListByPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeSchedule_AllEmployee_GetListByPeriodResponse TimeSchedule_AllEmployee_GetListByPeriod(TelvoLin.BrisavioApiEmployee.TimeSchedule_AllEmployee_GetListByPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Reports_GetJournalsReportByEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Reports_GetJournalsReportByEmployeeResponse Reports_GetJournalsReportByEmployee(TelvoLin.BrisavioApiEmployee.Reports_GetJournalsReportByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Employment_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Employment_GetAll_AllEmployeesByCompanyResponse Employment_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Employment_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Employment_UpdateEmploymentInitialStartDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Employment_UpdateEmploymentInitialStartDateResponse Employment_UpdateEmploymentInitialStartDate(TelvoLin.BrisavioApiEmployee.Employment_UpdateEmploymentInitialStartDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/EmployeeDocument_UploadDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.EmployeeDocument_UploadDocumentResponse EmployeeDocument_UploadDocument(TelvoLin.BrisavioApiEmployee.EmployeeDocument_UploadDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/EmployeeDocument_UploadDocumentFull", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.EmployeeDocument_UploadDocumentFullResponse EmployeeDocument_UploadDocumentFull(TelvoLin.BrisavioApiEmployee.EmployeeDocument_UploadDocumentFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentFixed_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentFixed_GetResponse HourComponentFixed_Get(TelvoLin.BrisavioApiEmployee.HourComponentFixed_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentFixed_GetCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentFixed_GetCurrentResponse HourComponentFixed_GetCurrent(TelvoLin.BrisavioApiEmployee.HourComponentFixed_GetCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentFixed_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentFixed_InsertCurrentResponse HourComponentFixed_InsertCurrent(TelvoLin.BrisavioApiEmployee.HourComponentFixed_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentFixed_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentFixed_InsertResponse HourComponentFixed_Insert(TelvoLin.BrisavioApiEmployee.HourComponentFixed_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentFixed_Insert_With_End", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentFixed_Insert_With_EndResponse HourComponentFixed_Insert_With_End(TelvoLin.BrisavioApiEmployee.HourComponentFixed_Insert_With_EndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentFixed_Insert_Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentFixed_Insert_BatchResponse HourComponentFixed_Insert_Batch(TelvoLin.BrisavioApiEmployee.HourComponentFixed_Insert_BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/HourComponentFixed_Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.HourComponentFixed_StopResponse HourComponentFixed_Stop(TelvoLin.BrisavioApiEmployee.HourComponentFixed_StopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeRegistration_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeRegistration_InsertResponse TimeRegistration_Insert(TelvoLin.BrisavioApiEmployee.TimeRegistration_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeRegistration_Insert_Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeRegistration_Insert_BatchResponse TimeRegistration_Insert_Batch(TelvoLin.BrisavioApiEmployee.TimeRegistration_Insert_BatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeRegistration_GetAll_AllTimeRegistrationCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeRegistration_GetAll_AllTimeRegistrationCodesResponse TimeRegistration_GetAll_AllTimeRegistrationCodes(TelvoLin.BrisavioApiEmployee.TimeRegistration_GetAll_AllTimeRegistrationCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeRegistration_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeRegistration_GetListResponse TimeRegistration_GetList(TelvoLin.BrisavioApiEmployee.TimeRegistration_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeRegistration_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeRegistration_DeleteResponse TimeRegistration_Delete(TelvoLin.BrisavioApiEmployee.TimeRegistration_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeRegistration_Clear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeRegistration_ClearResponse TimeRegistration_Clear(TelvoLin.BrisavioApiEmployee.TimeRegistration_ClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/TimeRegistration_ClearCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.TimeRegistration_ClearCurrentResponse TimeRegistration_ClearCurrent(TelvoLin.BrisavioApiEmployee.TimeRegistration_ClearCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Address_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Address_InsertResponse Address_Insert(TelvoLin.BrisavioApiEmployee.Address_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Address_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Address_InsertCurrentResponse Address_InsertCurrent(TelvoLin.BrisavioApiEmployee.Address_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Address_GetListCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Address_GetListCurrentResponse Address_GetListCurrent(TelvoLin.BrisavioApiEmployee.Address_GetListCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Address_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Address_GetListResponse Address_GetList(TelvoLin.BrisavioApiEmployee.Address_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Address_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Address_GetAll_AllEmployeesByCompanyResponse Address_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Address_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Address_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Address_DeleteResponse Address_Delete(TelvoLin.BrisavioApiEmployee.Address_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Address_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Address_UpdateResponse Address_Update(TelvoLin.BrisavioApiEmployee.Address_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/BankAccount_InsertCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.BankAccount_InsertCurrentResponse BankAccount_InsertCurrent(TelvoLin.BrisavioApiEmployee.BankAccount_InsertCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/BankAccount_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.BankAccount_InsertResponse BankAccount_Insert(TelvoLin.BrisavioApiEmployee.BankAccount_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/BankAccount_GetListCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.BankAccount_GetListCurrentResponse BankAccount_GetListCurrent(TelvoLin.BrisavioApiEmployee.BankAccount_GetListCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/BankAccount_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.BankAccount_GetListResponse BankAccount_GetList(TelvoLin.BrisavioApiEmployee.BankAccount_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/BankAccount_DeleteCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.BankAccount_DeleteCurrentResponse BankAccount_DeleteCurrent(TelvoLin.BrisavioApiEmployee.BankAccount_DeleteCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Contract_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Contract_DeleteResponse Contract_Delete(TelvoLin.BrisavioApiEmployee.Contract_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Contract_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Contract_InsertResponse Contract_Insert(TelvoLin.BrisavioApiEmployee.Contract_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Contract_InsertCurrentPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Contract_InsertCurrentPeriodResponse Contract_InsertCurrentPeriod(TelvoLin.BrisavioApiEmployee.Contract_InsertCurrentPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Contract_GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Contract_GetAllResponse Contract_GetAll(TelvoLin.BrisavioApiEmployee.Contract_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Contract_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Contract_GetAll_AllEmployeesByCompanyResponse Contract_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Contract_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Contract_GetCurrentPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Contract_GetCurrentPeriodResponse Contract_GetCurrentPeriod(TelvoLin.BrisavioApiEmployee.Contract_GetCurrentPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Absence_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Absence_InsertResponse Absence_Insert(TelvoLin.BrisavioApiEmployee.Absence_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Absence2_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Absence2_InsertResponse Absence2_Insert(TelvoLin.BrisavioApiEmployee.Absence2_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Absence_RecoveryInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Absence_RecoveryInsertResponse Absence_RecoveryInsert(TelvoLin.BrisavioApiEmployee.Absence_RecoveryInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Absence_PartialRecoveryInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Absence_PartialRecoveryInsertResponse Absence_PartialRecoveryInsert(TelvoLin.BrisavioApiEmployee.Absence_PartialRecoveryInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Absence_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Absence_GetListResponse Absence_GetList(TelvoLin.BrisavioApiEmployee.Absence_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Absence2_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Absence2_GetListResponse Absence2_GetList(TelvoLin.BrisavioApiEmployee.Absence2_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Absence_GetAll_AllEmployeesByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Absence_GetAll_AllEmployeesByCompanyResponse Absence_GetAll_AllEmployeesByCompany(TelvoLin.BrisavioApiEmployee.Absence_GetAll_AllEmployeesByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Leave_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Leave_InsertResponse Leave_Insert(TelvoLin.BrisavioApiEmployee.Leave_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Leave_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Leave_DeleteResponse Leave_Delete(TelvoLin.BrisavioApiEmployee.Leave_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Leave_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Leave_UpdateResponse Leave_Update(TelvoLin.BrisavioApiEmployee.Leave_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Leave_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Leave_GetListResponse Leave_GetList(TelvoLin.BrisavioApiEmployee.Leave_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Leave_GetList_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Leave_GetList_V2Response Leave_GetList_V2(TelvoLin.BrisavioApiEmployee.Leave_GetList_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaveBalance_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaveBalance_GetResponse LeaveBalance_Get(TelvoLin.BrisavioApiEmployee.LeaveBalance_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/LeaveBalance_GetPerType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.LeaveBalance_GetPerTypeResponse LeaveBalance_GetPerType(TelvoLin.BrisavioApiEmployee.LeaveBalance_GetPerTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Levensloop_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Levensloop_InsertResponse Levensloop_Insert(TelvoLin.BrisavioApiEmployee.Levensloop_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Levensloop_Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Levensloop_StopResponse Levensloop_Stop(TelvoLin.BrisavioApiEmployee.Levensloop_StopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Levensloop_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Levensloop_DeleteResponse Levensloop_Delete(TelvoLin.BrisavioApiEmployee.Levensloop_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Levensloop_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Levensloop_GetResponse Levensloop_Get(TelvoLin.BrisavioApiEmployee.Levensloop_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Spaarloon_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Spaarloon_InsertResponse Spaarloon_Insert(TelvoLin.BrisavioApiEmployee.Spaarloon_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Spaarloon_Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Spaarloon_StopResponse Spaarloon_Stop(TelvoLin.BrisavioApiEmployee.Spaarloon_StopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Spaarloon_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Spaarloon_GetResponse Spaarloon_Get(TelvoLin.BrisavioApiEmployee.Spaarloon_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Spaarloon_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Spaarloon_DeleteResponse Spaarloon_Delete(TelvoLin.BrisavioApiEmployee.Spaarloon_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Spaarloon_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Spaarloon_GetListResponse Spaarloon_GetList(TelvoLin.BrisavioApiEmployee.Spaarloon_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Service_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Service_GetListResponse Service_GetList(TelvoLin.BrisavioApiEmployee.Service_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Service_StopCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Service_StopCurrentResponse Service_StopCurrent(TelvoLin.BrisavioApiEmployee.Service_StopCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v3/EmployeeService/Service_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiEmployee.Service_InsertResponse Service_Insert(TelvoLin.BrisavioApiEmployee.Service_InsertRequest request);
    }
}
