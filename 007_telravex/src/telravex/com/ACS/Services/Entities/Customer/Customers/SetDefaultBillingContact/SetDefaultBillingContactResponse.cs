using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultBillingContact {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="SetDefaultBillingContactResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultBillingConta" +
        "ct")]
    public class SetDefaultBillingContactResponse : IExtensibleDataObject {
        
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
