namespace telravex.com.ACS.Services.Entities.Financial.BankAccountTypes.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccountTypesFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/Fault")]
    public partial class BankAccountTypesFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}

namespace telravex.com.ACS.Services.Entities.Financial.BankAccountTypes.GetBankAccountTypesAll {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBankAccountTypesAllRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/GetBankAccountTypesAll")]
    public partial class GetBankAccountTypesAllRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBankAccountTypesAllResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/BankAccountTypes/GetBankAccountTypesAll")]
    public partial class GetBankAccountTypesAllResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCBankAccountType> BankAccountTypesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCBankAccountType> BankAccountTypes {
            get {
                return this.BankAccountTypesField;
            }
            set {
                this.BankAccountTypesField = value;
            }
        }
    }
}
