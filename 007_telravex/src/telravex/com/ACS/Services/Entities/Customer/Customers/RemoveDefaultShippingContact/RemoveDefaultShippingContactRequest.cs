using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.RemoveDefaultShippingContact {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="RemoveDefaultShippingContactRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveDefaultShippi" +
        "ngContact")]
    public class RemoveDefaultShippingContactRequest : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private long CustomerIdField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
    }
}
