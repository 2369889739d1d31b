namespace TelvoLin.BrisavioApiDebiteur {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Title_InsertResponse", WrapperNamespace="https://api.brisavio.nl/soap/v2.1/DebtorService", IsWrapped=true)]
    public class Title_InsertResponse {
        
        public Title_InsertResponse() {
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DebtorServiceSoapClient : System.ServiceModel.ClientBase<TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap>, TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap {
        
        public DebtorServiceSoapClient() {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }
        
        public DebtorServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DebtorServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DebtorServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DebtorServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.AbsenceXML_GetResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.AbsenceXML_Get(TelvoLin.BrisavioApiDebiteur.AbsenceXML_GetRequest request) {
            return base.Channel.AbsenceXML_Get(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.AbsenceVerzuim[] AbsenceXML_Get(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, System.DateTime from, System.DateTime to) {
            TelvoLin.BrisavioApiDebiteur.AbsenceXML_GetRequest inValue = new TelvoLin.BrisavioApiDebiteur.AbsenceXML_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.from = from;
            inValue.to = to;
            TelvoLin.BrisavioApiDebiteur.AbsenceXML_GetResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).AbsenceXML_Get(inValue);
            return retVal.AbsenceXML_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Address_GetResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Address_Get(TelvoLin.BrisavioApiDebiteur.Address_GetRequest request) {
            return base.Channel.Address_Get(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.Address Address_Get(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.Address_GetRequest inValue = new TelvoLin.BrisavioApiDebiteur.Address_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.Address_GetResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Address_Get(inValue);
            return retVal.Address_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.BankAccount_GetResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.BankAccount_Get(TelvoLin.BrisavioApiDebiteur.BankAccount_GetRequest request) {
            return base.Channel.BankAccount_Get(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.BankAccount BankAccount_Get(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.BankAccount_GetRequest inValue = new TelvoLin.BrisavioApiDebiteur.BankAccount_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.BankAccount_GetResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).BankAccount_Get(inValue);
            return retVal.BankAccount_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Department_GetListResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Department_GetList(TelvoLin.BrisavioApiDebiteur.Department_GetListRequest request) {
            return base.Channel.Department_GetList(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.Department[] Department_GetList(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.Department_GetListRequest inValue = new TelvoLin.BrisavioApiDebiteur.Department_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.Department_GetListResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Department_GetList(inValue);
            return retVal.Department_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Department_InsertResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Department_Insert(TelvoLin.BrisavioApiDebiteur.Department_InsertRequest request) {
            return base.Channel.Department_Insert(request);
        }
        
        public int Department_Insert(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, TelvoLin.BrisavioApiDebiteur.Department department) {
            TelvoLin.BrisavioApiDebiteur.Department_InsertRequest inValue = new TelvoLin.BrisavioApiDebiteur.Department_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.department = department;
            TelvoLin.BrisavioApiDebiteur.Department_InsertResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Department_Insert(inValue);
            return retVal.Department_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Department_UpdateResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Department_Update(TelvoLin.BrisavioApiDebiteur.Department_UpdateRequest request) {
            return base.Channel.Department_Update(request);
        }
        
        public void Department_Update(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, TelvoLin.BrisavioApiDebiteur.Department department) {
            TelvoLin.BrisavioApiDebiteur.Department_UpdateRequest inValue = new TelvoLin.BrisavioApiDebiteur.Department_UpdateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.department = department;
            ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Department_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Department_DeleteResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Department_Delete(TelvoLin.BrisavioApiDebiteur.Department_DeleteRequest request) {
            return base.Channel.Department_Delete(request);
        }
        
        public void Department_Delete(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, int id) {
            TelvoLin.BrisavioApiDebiteur.Department_DeleteRequest inValue = new TelvoLin.BrisavioApiDebiteur.Department_DeleteRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.id = id;
            ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Department_Delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Function_GetListResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Function_GetList(TelvoLin.BrisavioApiDebiteur.Function_GetListRequest request) {
            return base.Channel.Function_GetList(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.Function[] Function_GetList(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.Function_GetListRequest inValue = new TelvoLin.BrisavioApiDebiteur.Function_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.Function_GetListResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Function_GetList(inValue);
            return retVal.Function_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Function_InsertResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Function_Insert(TelvoLin.BrisavioApiDebiteur.Function_InsertRequest request) {
            return base.Channel.Function_Insert(request);
        }
        
        public int Function_Insert(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, TelvoLin.BrisavioApiDebiteur.Function function) {
            TelvoLin.BrisavioApiDebiteur.Function_InsertRequest inValue = new TelvoLin.BrisavioApiDebiteur.Function_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.function = function;
            TelvoLin.BrisavioApiDebiteur.Function_InsertResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Function_Insert(inValue);
            return retVal.Function_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Function_UpdateResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Function_Update(TelvoLin.BrisavioApiDebiteur.Function_UpdateRequest request) {
            return base.Channel.Function_Update(request);
        }
        
        public void Function_Update(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, TelvoLin.BrisavioApiDebiteur.Function function) {
            TelvoLin.BrisavioApiDebiteur.Function_UpdateRequest inValue = new TelvoLin.BrisavioApiDebiteur.Function_UpdateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.function = function;
            ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Function_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Function_DeleteResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Function_Delete(TelvoLin.BrisavioApiDebiteur.Function_DeleteRequest request) {
            return base.Channel.Function_Delete(request);
        }
        
        public void Function_Delete(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, int id) {
            TelvoLin.BrisavioApiDebiteur.Function_DeleteRequest inValue = new TelvoLin.BrisavioApiDebiteur.Function_DeleteRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.id = id;
            ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Function_Delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Tags_GetResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Tags_Get(TelvoLin.BrisavioApiDebiteur.Tags_GetRequest request) {
            return base.Channel.Tags_Get(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.DebtorTag[] Tags_Get(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.Tags_GetRequest inValue = new TelvoLin.BrisavioApiDebiteur.Tags_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.Tags_GetResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Tags_Get(inValue);
            return retVal.Tags_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.ContactPerson_GetResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.ContactPerson_Get(TelvoLin.BrisavioApiDebiteur.ContactPerson_GetRequest request) {
            return base.Channel.ContactPerson_Get(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.DebtorContactPerson ContactPerson_Get(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.ContactPerson_GetRequest inValue = new TelvoLin.BrisavioApiDebiteur.ContactPerson_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.ContactPerson_GetResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).ContactPerson_Get(inValue);
            return retVal.ContactPerson_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.AccountantContact_GetListResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.AccountantContact_GetList(TelvoLin.BrisavioApiDebiteur.AccountantContact_GetListRequest request) {
            return base.Channel.AccountantContact_GetList(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.DebtorContactPerson[] AccountantContact_GetList(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.AccountantContact_GetListRequest inValue = new TelvoLin.BrisavioApiDebiteur.AccountantContact_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.AccountantContact_GetListResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).AccountantContact_GetList(inValue);
            return retVal.AccountantContact_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.ServiceLevel_GetResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.ServiceLevel_Get(TelvoLin.BrisavioApiDebiteur.ServiceLevel_GetRequest request) {
            return base.Channel.ServiceLevel_Get(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.DebtorServicelevel ServiceLevel_Get(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.ServiceLevel_GetRequest inValue = new TelvoLin.BrisavioApiDebiteur.ServiceLevel_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.ServiceLevel_GetResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).ServiceLevel_Get(inValue);
            return retVal.ServiceLevel_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Debtor_GetResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Debtor_Get(TelvoLin.BrisavioApiDebiteur.Debtor_GetRequest request) {
            return base.Channel.Debtor_Get(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.Debtor Debtor_Get(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.Debtor_GetRequest inValue = new TelvoLin.BrisavioApiDebiteur.Debtor_GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.Debtor_GetResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Debtor_Get(inValue);
            return retVal.Debtor_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Debtor_InsertResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Debtor_Insert(TelvoLin.BrisavioApiDebiteur.Debtor_InsertRequest request) {
            return base.Channel.Debtor_Insert(request);
        }
        
        public int Debtor_Insert(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, TelvoLin.BrisavioApiDebiteur.Debtor Debtor) {
            TelvoLin.BrisavioApiDebiteur.Debtor_InsertRequest inValue = new TelvoLin.BrisavioApiDebiteur.Debtor_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Debtor = Debtor;
            TelvoLin.BrisavioApiDebiteur.Debtor_InsertResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Debtor_Insert(inValue);
            return retVal.Debtor_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Debtor_UpdateResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Debtor_Update(TelvoLin.BrisavioApiDebiteur.Debtor_UpdateRequest request) {
            return base.Channel.Debtor_Update(request);
        }
        
        public void Debtor_Update(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, TelvoLin.BrisavioApiDebiteur.Debtor Debtor) {
            TelvoLin.BrisavioApiDebiteur.Debtor_UpdateRequest inValue = new TelvoLin.BrisavioApiDebiteur.Debtor_UpdateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Debtor = Debtor;
            ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Debtor_Update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Debtor_IsOwnerResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Debtor_IsOwner(TelvoLin.BrisavioApiDebiteur.Debtor_IsOwnerRequest request) {
            return base.Channel.Debtor_IsOwner(request);
        }
        
        public bool Debtor_IsOwner(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader) {
            TelvoLin.BrisavioApiDebiteur.Debtor_IsOwnerRequest inValue = new TelvoLin.BrisavioApiDebiteur.Debtor_IsOwnerRequest();
            inValue.AuthHeader = AuthHeader;
            TelvoLin.BrisavioApiDebiteur.Debtor_IsOwnerResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Debtor_IsOwner(inValue);
            return retVal.Debtor_IsOwnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.List_GetAllResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.List_GetAll(TelvoLin.BrisavioApiDebiteur.List_GetAllRequest request) {
            return base.Channel.List_GetAll(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.Debtor[] List_GetAll(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader) {
            TelvoLin.BrisavioApiDebiteur.List_GetAllRequest inValue = new TelvoLin.BrisavioApiDebiteur.List_GetAllRequest();
            inValue.AuthHeader = AuthHeader;
            TelvoLin.BrisavioApiDebiteur.List_GetAllResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).List_GetAll(inValue);
            return retVal.List_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.List_GetByNumberResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.List_GetByNumber(TelvoLin.BrisavioApiDebiteur.List_GetByNumberRequest request) {
            return base.Channel.List_GetByNumber(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.Debtor[] List_GetByNumber(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, string Number) {
            TelvoLin.BrisavioApiDebiteur.List_GetByNumberRequest inValue = new TelvoLin.BrisavioApiDebiteur.List_GetByNumberRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Number = Number;
            TelvoLin.BrisavioApiDebiteur.List_GetByNumberResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).List_GetByNumber(inValue);
            return retVal.List_GetByNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Title_GetListResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Title_GetList(TelvoLin.BrisavioApiDebiteur.Title_GetListRequest request) {
            return base.Channel.Title_GetList(request);
        }
        
        public TelvoLin.BrisavioApiDebiteur.Title[] Title_GetList(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId) {
            TelvoLin.BrisavioApiDebiteur.Title_GetListRequest inValue = new TelvoLin.BrisavioApiDebiteur.Title_GetListRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            TelvoLin.BrisavioApiDebiteur.Title_GetListResponse retVal = ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Title_GetList(inValue);
            return retVal.Title_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelvoLin.BrisavioApiDebiteur.Title_InsertResponse TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap.Title_Insert(TelvoLin.BrisavioApiDebiteur.Title_InsertRequest request) {
            return base.Channel.Title_Insert(request);
        }
        
        public void Title_Insert(TelvoLin.BrisavioApiDebiteur.AuthHeader AuthHeader, int DebtorId, TelvoLin.BrisavioApiDebiteur.Title title) {
            TelvoLin.BrisavioApiDebiteur.Title_InsertRequest inValue = new TelvoLin.BrisavioApiDebiteur.Title_InsertRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.DebtorId = DebtorId;
            inValue.title = title;
            ((TelvoLin.BrisavioApiDebiteur.DebtorServiceSoap)(this)).Title_Insert(inValue);
        }
    }
}
