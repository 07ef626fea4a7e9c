namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
    public partial class PaymentsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.FaultDetail.PaymentsAdministrationFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.FaultDetail.PaymentsAdministrationFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGateway {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentGatewayRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGateway")]
    public partial class GetPaymentGatewayRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PaymentGatewayIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long PaymentGatewayId {
            get {
                return this.PaymentGatewayIdField;
            }
            set {
                this.PaymentGatewayIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentGatewayResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGateway")]
    public partial class GetPaymentGatewayResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPaymentGateway PaymentGatewayField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPaymentGateway PaymentGateway {
            get {
                return this.PaymentGatewayField;
            }
            set {
                this.PaymentGatewayField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewayByName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentGatewayByNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayByName")]
    public partial class GetPaymentGatewayByNameRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ShopIdField;
        
        private string PaymentGatewayNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string PaymentGatewayName {
            get {
                return this.PaymentGatewayNameField;
            }
            set {
                this.PaymentGatewayNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentGatewayByNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayByName")]
    public partial class GetPaymentGatewayByNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PaymentGatewayIdField;
        
        private string GatewayStatusField;
        
        private int SortOrderField;
        
        private string DescriptionField;
        
        private string NameField;
        
        private string LoginField;
        
        private string PasswordField;
        
        private string CertificateField;
        
        private int TimeOutField;
        
        private string TestUrlField;
        
        private string LiveUrlField;
        
        private int ApiPortField;
        
        private long StatusIdField;
        
        private long ShopIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long PaymentGatewayId {
            get {
                return this.PaymentGatewayIdField;
            }
            set {
                this.PaymentGatewayIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string GatewayStatus {
            get {
                return this.GatewayStatusField;
            }
            set {
                this.GatewayStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                this.LoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string Certificate {
            get {
                return this.CertificateField;
            }
            set {
                this.CertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int TimeOut {
            get {
                return this.TimeOutField;
            }
            set {
                this.TimeOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public string TestUrl {
            get {
                return this.TestUrlField;
            }
            set {
                this.TestUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string LiveUrl {
            get {
                return this.LiveUrlField;
            }
            set {
                this.LiveUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int ApiPort {
            get {
                return this.ApiPortField;
            }
            set {
                this.ApiPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long StatusId {
            get {
                return this.StatusIdField;
            }
            set {
                this.StatusIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentGatewaysAllRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAll")]
    public partial class GetPaymentGatewaysAllRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ShopIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentGatewaysAllResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAll")]
    public partial class GetPaymentGatewaysAllResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll.GetPaymentGatewaysAllResponsePaymentGateway> PaymentGatewaysField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll.GetPaymentGatewaysAllResponsePaymentGateway> PaymentGateways {
            get {
                return this.PaymentGatewaysField;
            }
            set {
                this.PaymentGatewaysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentGatewaysAllResponse.PaymentGateway", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAll")]
    public partial class GetPaymentGatewaysAllResponsePaymentGateway : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long IdField;
        
        private string GatewayStatusField;
        
        private int SortOrderField;
        
        private string DescriptionField;
        
        private string NameField;
        
        private string LoginField;
        
        private string PasswordField;
        
        private string CertificateField;
        
        private int TimeOutField;
        
        private string TestUrlField;
        
        private string LiveUrlField;
        
        private int ApiPortField;
        
        private long StatusIdField;
        
        private long ShopIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string GatewayStatus {
            get {
                return this.GatewayStatusField;
            }
            set {
                this.GatewayStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                this.LoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string Certificate {
            get {
                return this.CertificateField;
            }
            set {
                this.CertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int TimeOut {
            get {
                return this.TimeOutField;
            }
            set {
                this.TimeOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public string TestUrl {
            get {
                return this.TestUrlField;
            }
            set {
                this.TestUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string LiveUrl {
            get {
                return this.LiveUrlField;
            }
            set {
                this.LiveUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int ApiPort {
            get {
                return this.ApiPortField;
            }
            set {
                this.ApiPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long StatusId {
            get {
                return this.StatusIdField;
            }
            set {
                this.StatusIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentStatusAll {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentStatusAllRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentStatusAll")]
    public partial class GetPaymentStatusAllRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPaymentStatusAllResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentStatusAll")]
    public partial class GetPaymentStatusAllResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPaymentStatus> PaymentStatusesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCPaymentStatus> PaymentStatuses {
            get {
                return this.PaymentStatusesField;
            }
            set {
                this.PaymentStatusesField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentGateway {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPaymentGatewayRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentGateway")]
    public partial class SetPaymentGatewayRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPaymentGateway PaymentGatewayField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPaymentGateway PaymentGateway {
            get {
                return this.PaymentGatewayField;
            }
            set {
                this.PaymentGatewayField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPaymentGatewayResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentGateway")]
    public partial class SetPaymentGatewayResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPaymentGateway PaymentGatewayField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPaymentGateway PaymentGateway {
            get {
                return this.PaymentGatewayField;
            }
            set {
                this.PaymentGatewayField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentStatus {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPaymentStatusRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentStatus")]
    public partial class SetPaymentStatusRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPaymentStatus PaymentStatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPaymentStatus PaymentStatus {
            get {
                return this.PaymentStatusField;
            }
            set {
                this.PaymentStatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPaymentStatusResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentStatus")]
    public partial class SetPaymentStatusResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPaymentStatus PaymentStatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPaymentStatus PaymentStatus {
            get {
                return this.PaymentStatusField;
            }
            set {
                this.PaymentStatusField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentType {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPaymentTypeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentType")]
    public partial class SetPaymentTypeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPaymentType PaymentTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPaymentType PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                this.PaymentTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPaymentTypeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaymentType")]
    public partial class SetPaymentTypeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.schemas.acs.dcObjects.DCPaymentType PaymentTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.schemas.acs.dcObjects.DCPaymentType PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                this.PaymentTypeField = value;
            }
        }
    }
}
