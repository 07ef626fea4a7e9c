using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.RemoveContactFromCustomer {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="RemoveContactFromCustomerResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCusto" +
        "mer")]
    public class RemoveContactFromCustomerResponse : IExtensibleDataObject {
        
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
