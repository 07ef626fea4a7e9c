namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetAllSecretQuestions {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllSecretQuestionsResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQuestions")]
    public partial class GetAllSecretQuestionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCSecretQuestion> SecretQuestionsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCSecretQuestion> SecretQuestions {
            get {
                return this.SecretQuestionsField;
            }
            set {
                this.SecretQuestionsField = value;
            }
        }
    }
}
