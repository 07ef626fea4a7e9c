using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultShippingContact {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="SetDefaultShippingContactResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultShippingCont" +
        "act")]
    public class SetDefaultShippingContactResponse : IExtensibleDataObject {
        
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
