using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.SetDefaultCustomerContact {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="SetDefaultCustomerContactResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/SetDefaultCustomerCont" +
        "act")]
    public class SetDefaultCustomerContactResponse : IExtensibleDataObject {
        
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
