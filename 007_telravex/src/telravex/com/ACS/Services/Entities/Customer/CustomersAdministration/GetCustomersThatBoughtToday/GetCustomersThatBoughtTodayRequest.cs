using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace telravex.com.ACS.Services.Entities.Customer.CustomersAdministration.GetCustomersThatBoughtToday {
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="GetCustomersThatBoughtTodayRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCus" +
        "tomersThatBoughtToday")]
    public class GetCustomersThatBoughtTodayRequest : IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private long ShopIdField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
}
