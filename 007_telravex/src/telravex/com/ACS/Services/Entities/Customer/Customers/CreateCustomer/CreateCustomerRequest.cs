using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.Customers.CreateCustomer {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="CreateCustomerRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/CreateCustomer")]
    public class CreateCustomerRequest : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private telravex.com.ACS.Services.Entities.Customer.Customers.CustomerInfo.Customer CustomerField;
        
        private string UserNameField;
        
        private string PasswordField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public telravex.com.ACS.Services.Entities.Customer.Customers.CustomerInfo.Customer Customer {
            get {
                return this.CustomerField;
            }
            set {
                this.CustomerField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=2)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }
}
