using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.UpdateCustomer {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="UpdateCustomerRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/UpdateCustomer")]
    public class UpdateCustomerRequest : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private long IdField;
        
        private telravex.com.ACS.Services.Entities.Customer.Customers.CustomerInfo.Customer CustomerField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=1)]
        public telravex.com.ACS.Services.Entities.Customer.Customers.CustomerInfo.Customer Customer {
            get {
                return this.CustomerField;
            }
            set {
                this.CustomerField = value;
            }
        }
    }
}
