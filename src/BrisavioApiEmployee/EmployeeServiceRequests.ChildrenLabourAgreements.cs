namespace TelvoLin.BrisavioApiEmployee
{
    using System.Diagnostics;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Child_Delete", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Child_DeleteRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int ChildId;
        
        public Child_DeleteRequest() {
        }
        
        public Child_DeleteRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int ChildId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.ChildId = ChildId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Children_Update", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Children_UpdateRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public Child child;
        
        public Children_UpdateRequest() {
        }
        
        public Children_UpdateRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Child child) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.child = child;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Children_Insert", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Children_InsertRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public Child child;
        
        public Children_InsertRequest() {
        }
        
        public Children_InsertRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Child child) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.child = child;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Children_InsertBatch", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Children_InsertBatchRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public Child[] children;
        
        public Children_InsertBatchRequest() {
        }
        
        public Children_InsertBatchRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Child[] children) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.children = children;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="LabourAgreements_Get", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class LabourAgreements_GetRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public LabourAgreements_GetRequest() {
        }
        
        public LabourAgreements_GetRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="LabourAgreements_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class LabourAgreements_GetCurrentRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public LabourAgreements_GetCurrentRequest() {
        }
        
        public LabourAgreements_GetCurrentRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="LabourAgreements_Update", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class LabourAgreements_UpdateRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public System.Guid labourAgreementSettingsGroupGuid;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Period;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=3)]
        public int Year;
        
        public LabourAgreements_UpdateRequest() {
        }
        
        public LabourAgreements_UpdateRequest(AuthHeaderWithDomain AuthHeaderWithDomain, System.Guid labourAgreementSettingsGroupGuid, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.labourAgreementSettingsGroupGuid = labourAgreementSettingsGroupGuid;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="LabourAgreements_UpdateCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class LabourAgreements_UpdateCurrentRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public System.Guid labourAgreementSettingsGroupGuid;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int EmployeeId;
        
        public LabourAgreements_UpdateCurrentRequest() {
        }
        
        public LabourAgreements_UpdateCurrentRequest(AuthHeaderWithDomain AuthHeaderWithDomain, System.Guid labourAgreementSettingsGroupGuid, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.labourAgreementSettingsGroupGuid = labourAgreementSettingsGroupGuid;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Manager_Get", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Manager_GetRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int Period;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=2)]
        public int Year;
        
        public Manager_GetRequest() {
        }
        
        public Manager_GetRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int Period, int Year) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.Period = Period;
            this.Year = Year;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Manager_GetCurrent", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Manager_GetCurrentRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public Manager_GetCurrentRequest() {
        }
        
        public Manager_GetCurrentRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="ExtraFields_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class ExtraFields_GetListRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public ExtraFields_GetListRequest() {
        }
        
        public ExtraFields_GetListRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="ExtraFieldsWithStartDate_GetList", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class ExtraFieldsWithStartDate_GetListRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        public ExtraFieldsWithStartDate_GetListRequest() {
        }
        
        public ExtraFieldsWithStartDate_GetListRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Partner_Update", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Partner_UpdateRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public Partner partner;
        
        public Partner_UpdateRequest() {
        }
        
        public Partner_UpdateRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, Partner partner) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.partner = partner;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="Partner_Delete", WrapperNamespace="https://api.brisavio.nl/soap/v3/EmployeeService", IsWrapped=true)]
    public partial class Partner_DeleteRequest {
        
        [MessageHeader(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService")]
        public AuthHeaderWithDomain AuthHeaderWithDomain;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=0)]
        public int EmployeeId;
        
        [MessageBodyMember(Namespace="https://api.brisavio.nl/soap/v3/EmployeeService", Order=1)]
        public int PartnerId;
        
        public Partner_DeleteRequest() {
        }
        
        public Partner_DeleteRequest(AuthHeaderWithDomain AuthHeaderWithDomain, int EmployeeId, int PartnerId) {
            this.AuthHeaderWithDomain = AuthHeaderWithDomain;
            this.EmployeeId = EmployeeId;
            this.PartnerId = PartnerId;
        }
    }
}
