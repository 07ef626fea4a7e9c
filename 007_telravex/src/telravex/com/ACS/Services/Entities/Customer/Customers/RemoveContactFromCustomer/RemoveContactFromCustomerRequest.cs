using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.RemoveContactFromCustomer {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="RemoveContactFromCustomerRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/RemoveContactFromCusto" +
        "mer")]
    public class RemoveContactFromCustomerRequest : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private long CustomerIdField;
        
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
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=1)]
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
