namespace telravex.com.schemas.acs.dcObjects {
    
    
    /// <remarks/>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShipment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCBankAccountType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShopLinkedItemOfanyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCCountry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCVariation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCVariationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCOrderLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCWarehouse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCReview))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCUserDiscount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPaymentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShoppingCart))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPageContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCConfigurationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPagePane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCProductVariation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCCarrierAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCDepartment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCCreditCardType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShoppingCartItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPageAnchor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPaymentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCCustomShippingMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCDepartmentLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCSecretQuestion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCWishlistItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShopLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCSelectedItemVariation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCEmailRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCCustomerLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCHomeNews))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPaymentGateway))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCSelectedItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPurchaseDiscount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCInventory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCWishlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCOrderDiscount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCTrait))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCSelectedList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCDigitalDownloadOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCMultipleLanguageBaseOfanyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCFaq))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCAdditionalCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCProductCollateral))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCTaxRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCDigitalDownload))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCInventoryVariation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShoppingCartLite))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCBaseOfanyType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DCBaseOfanyType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DoDeleteField;
        
        private long IdField;
        
        private bool IsDirtyField;
        
        private bool IsNewField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoDelete {
            get {
                return this.DoDeleteField;
            }
            set {
                this.DoDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDirty {
            get {
                return this.IsDirtyField;
            }
            set {
                this.IsDirtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNew {
            get {
                return this.IsNewField;
            }
            set {
                this.IsNewField = value;
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCProductVariation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPageContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCPageAnchor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCVariationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShoppingCartItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCWishlistItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCVariation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShopLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCDepartmentLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCDepartment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DCSelectedItem))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCMultipleLanguageBaseOfanyType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DCMultipleLanguageBaseOfanyType : DCBaseOfanyType {
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="DCProductVariation", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DCProductVariation : DCMultipleLanguageBaseOfanyType {
        
        private string ImageUrlField;
        
        private long InventoryIdField;
        
        private long InventoryVariationIdField;
        
        private bool IsHiddenField;
        
        private string NameField;
        
        private decimal PriceModifierField;
        
        private long ProductIdField;
        
        private int QuantityField;
        
        private int SortOrderField;
        
        private long VariationIdField;
        
        private string VariationNameField;
        
        private long VariationTypeIdField;
        
        private string VariationTypeNameField;

        public string Display {
            get {
                return string.Format("{0} {1:c}", VariationName, PriceModifier);
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageUrl {
            get {
                return this.ImageUrlField;
            }
            set {
                this.ImageUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InventoryId {
            get {
                return this.InventoryIdField;
            }
            set {
                this.InventoryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InventoryVariationId {
            get {
                return this.InventoryVariationIdField;
            }
            set {
                this.InventoryVariationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PriceModifier {
            get {
                return this.PriceModifierField;
            }
            set {
                this.PriceModifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VariationId {
            get {
                return this.VariationIdField;
            }
            set {
                this.VariationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariationName {
            get {
                return this.VariationNameField;
            }
            set {
                this.VariationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VariationTypeId {
            get {
                return this.VariationTypeIdField;
            }
            set {
                this.VariationTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariationTypeName {
            get {
                return this.VariationTypeNameField;
            }
            set {
                this.VariationTypeNameField = value;
            }
        }
    }
}
