namespace TelvoLin.BrisavioApiDebiteur {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.brisavio.nl/soap/v2.1/DebtorService", ConfigurationName="BrisavioApiDebiteur.DebtorServiceSoap")]
    public interface DebtorServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/AbsenceXML_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.AbsenceXML_GetResponse AbsenceXML_Get(TelvoLin.BrisavioApiDebiteur.AbsenceXML_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Address_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Address_GetResponse Address_Get(TelvoLin.BrisavioApiDebiteur.Address_GetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/BankAccount_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.BankAccount_GetResponse BankAccount_Get(TelvoLin.BrisavioApiDebiteur.BankAccount_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Department_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Department_GetListResponse Department_GetList(TelvoLin.BrisavioApiDebiteur.Department_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Department_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Department_InsertResponse Department_Insert(TelvoLin.BrisavioApiDebiteur.Department_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Department_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Department_UpdateResponse Department_Update(TelvoLin.BrisavioApiDebiteur.Department_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Department_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Department_DeleteResponse Department_Delete(TelvoLin.BrisavioApiDebiteur.Department_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Function_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Function_GetListResponse Function_GetList(TelvoLin.BrisavioApiDebiteur.Function_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Function_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Function_InsertResponse Function_Insert(TelvoLin.BrisavioApiDebiteur.Function_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Function_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Function_UpdateResponse Function_Update(TelvoLin.BrisavioApiDebiteur.Function_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Function_Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Function_DeleteResponse Function_Delete(TelvoLin.BrisavioApiDebiteur.Function_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Tags_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Tags_GetResponse Tags_Get(TelvoLin.BrisavioApiDebiteur.Tags_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/ContactPerson_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.ContactPerson_GetResponse ContactPerson_Get(TelvoLin.BrisavioApiDebiteur.ContactPerson_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/AccountantContact_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.AccountantContact_GetListResponse AccountantContact_GetList(TelvoLin.BrisavioApiDebiteur.AccountantContact_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/ServiceLevel_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.ServiceLevel_GetResponse ServiceLevel_Get(TelvoLin.BrisavioApiDebiteur.ServiceLevel_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Debtor_Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Debtor_GetResponse Debtor_Get(TelvoLin.BrisavioApiDebiteur.Debtor_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Debtor_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Debtor_InsertResponse Debtor_Insert(TelvoLin.BrisavioApiDebiteur.Debtor_InsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Debtor_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Debtor_UpdateResponse Debtor_Update(TelvoLin.BrisavioApiDebiteur.Debtor_UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Debtor_IsOwner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Debtor_IsOwnerResponse Debtor_IsOwner(TelvoLin.BrisavioApiDebiteur.Debtor_IsOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/List_GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.List_GetAllResponse List_GetAll(TelvoLin.BrisavioApiDebiteur.List_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/List_GetByNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.List_GetByNumberResponse List_GetByNumber(TelvoLin.BrisavioApiDebiteur.List_GetByNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Title_GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Title_GetListResponse Title_GetList(TelvoLin.BrisavioApiDebiteur.Title_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.brisavio.nl/soap/v2.1/DebtorService/Title_Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelvoLin.BrisavioApiDebiteur.Title_InsertResponse Title_Insert(TelvoLin.BrisavioApiDebiteur.Title_InsertRequest request);
    }
}
