using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.CreateDefaultShippingContact {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="CreateDefaultShippingContactRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateDefaultShip" +
        "pingContact")]
    public class CreateDefaultShippingContactRequest : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Customer.Customers.CustomerContact.CustomerContact CustomerContactField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public telravex.com.ACS.Services.Entities.Customer.Customers.CustomerContact.CustomerContact CustomerContact {
            get {
                return this.CustomerContactField;
            }
            set {
                this.CustomerContactField = value;
            }
        }
    }
}
