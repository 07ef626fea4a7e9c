using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultBillingContact {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="CreateDefaultBillingContactResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultBilli" +
        "ngContact")]
    public class CreateDefaultBillingContactResponse : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private long ContactIdField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
