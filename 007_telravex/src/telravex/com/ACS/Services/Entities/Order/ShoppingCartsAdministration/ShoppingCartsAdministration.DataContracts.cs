namespace telravex.com.ACS.Services.Entities.Order.ShoppingCartsAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoppingCartsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/Fault")]
    public partial class ShoppingCartsAdministrationFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Order.ShoppingCartsAdministration.GetShoppingCartByDateRange {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetShoppingCartByDateRangeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartByDateRange")]
    public partial class GetShoppingCartByDateRangeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long ShopIdField;
        
        private System.DateTime DateFromField;
        
        private System.DateTime DateToField;
        
        private int PageNumberField;
        
        private int RowsPerPageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime DateFrom {
            get {
                return this.DateFromField;
            }
            set {
                this.DateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime DateTo {
            get {
                return this.DateToField;
            }
            set {
                this.DateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                this.PageNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int RowsPerPage {
            get {
                return this.RowsPerPageField;
            }
            set {
                this.RowsPerPageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetShoppingCartByDateRangeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartByDateRange")]
    public partial class GetShoppingCartByDateRangeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCShoppingCartLite> ShoppingCartsField;
        
        private int TotalRowCountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCShoppingCartLite> ShoppingCarts {
            get {
                return this.ShoppingCartsField;
            }
            set {
                this.ShoppingCartsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int TotalRowCount {
            get {
                return this.TotalRowCountField;
            }
            set {
                this.TotalRowCountField = value;
            }
        }
    }
}
