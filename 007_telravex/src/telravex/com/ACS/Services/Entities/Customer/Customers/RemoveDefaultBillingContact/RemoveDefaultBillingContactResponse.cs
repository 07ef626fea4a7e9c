using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultBillingContact {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="RemoveDefaultBillingContactResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultBillin" +
        "gContact")]
    public class RemoveDefaultBillingContactResponse : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
