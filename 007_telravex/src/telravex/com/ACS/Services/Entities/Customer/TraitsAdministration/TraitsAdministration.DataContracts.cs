namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.AddTraitToContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTraitToContactResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/AddTraitToContact")]
    public partial class AddTraitToContactResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ContactIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.CreateTraitType {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTraitTypeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/CreateTraitType")]
    public partial class CreateTraitTypeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long TraitIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long TraitId {
            get {
                return this.TraitIdField;
            }
            set {
                this.TraitIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.DeleteTraitType {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTraitTypeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/DeleteTraitType")]
    public partial class DeleteTraitTypeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IsDeletedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraitsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
    public partial class TraitsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.FaultDetail.TraitsAdministrationFaultFaultDetail DetailField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.FaultDetail.TraitsAdministrationFaultFaultDetail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitTypeByName {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTraitTypesByNameResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTypeByName")]
    public partial class GetTraitTypesByNameResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> TraitsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> Traits {
            get {
                return this.TraitsField;
            }
            set {
                this.TraitsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitsByCustomer {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTraitsByCustomerResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByCustomer")]
    public partial class GetTraitsByCustomerResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> TraitsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> Traits {
            get {
                return this.TraitsField;
            }
            set {
                this.TraitsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.UpdateContactTrait {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateContactTraitResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateContactTrait")]
    public partial class UpdateContactTraitResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ContactIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
    }
}
