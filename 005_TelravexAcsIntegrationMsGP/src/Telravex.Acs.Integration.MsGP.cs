namespace Telravex.Acs.Integration.MsGP {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesComponentSerial))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineSerial))]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public abstract partial class SalesSerial : SalesSerialLot {
        
        private string serialNumberField;
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesComponentSerial : SalesSerial {
        
        private SalesComponentSerialKey keyField;
        
        public SalesComponentSerialKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationLineLot))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationLineSerial))]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public abstract partial class ServiceSerialLot : SalesSerialLotBase {
        
        private ServiceSerialLotKey keyField;
        
        private string auditTrailCodeField;
        
        private System.Nullable<bool> deleteOnUpdateField;
        
        public ServiceSerialLotKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string AuditTrailCode {
            get {
                return this.auditTrailCodeField;
            }
            set {
                this.auditTrailCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.deleteOnUpdateField;
            }
            set {
                this.deleteOnUpdateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationLineSerial))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class ServiceSerial : ServiceSerialLot {
        
        private string serialNumberField;
        
        private ServiceEquipmentKey serviceEquipmentKeyField;
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public ServiceEquipmentKey ServiceEquipmentKey {
            get {
                return this.serviceEquipmentKeyField;
            }
            set {
                this.serviceEquipmentKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class ReturnMaterialAuthorizationLineSerial : ServiceSerial {
        
        private System.Nullable<bool> isForReplacementField;
        
        private System.Nullable<bool> isMarkedField;
        
        private System.Nullable<bool> isOriginalSerialField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsForReplacement {
            get {
                return this.isForReplacementField;
            }
            set {
                this.isForReplacementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMarked {
            get {
                return this.isMarkedField;
            }
            set {
                this.isMarkedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOriginalSerial {
            get {
                return this.isOriginalSerialField;
            }
            set {
                this.isOriginalSerialField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationLineLot))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class ServiceLot : ServiceSerialLot {
        
        private Quantity quantityField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private string lotNumberField;
        
        private System.Nullable<System.DateTime> manufactureDateField;
        
        public Quantity Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ManufactureDate {
            get {
                return this.manufactureDateField;
            }
            set {
                this.manufactureDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class ReturnMaterialAuthorizationLineLot : ServiceLot {
        
        private System.Nullable<bool> isForReplacementField;
        
        private System.Nullable<bool> isMarkedField;
        
        private System.Nullable<bool> isOriginalLotField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsForReplacement {
            get {
                return this.isForReplacementField;
            }
            set {
                this.isForReplacementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMarked {
            get {
                return this.isMarkedField;
            }
            set {
                this.isMarkedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOriginalLot {
            get {
                return this.isOriginalLotField;
            }
            set {
                this.isOriginalLotField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesComponentLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineLot))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public abstract partial class SalesLot : SalesSerialLot {
        
        private string lotNumberField;
        
        private Quantity quantityField;
        
        private System.Nullable<System.DateTime> manufacturedDateField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private System.Nullable<System.DateTime> userDateField;
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        public Quantity Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ManufacturedDate {
            get {
                return this.manufacturedDateField;
            }
            set {
                this.manufacturedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UserDate {
            get {
                return this.userDateField;
            }
            set {
                this.userDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesLineLot : SalesLot {
        
        private SalesLineLotKey keyField;
        
        public SalesLineLotKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesComponentLot : SalesLot {
        
        private SalesComponentLotKey keyField;
        
        public SalesComponentLotKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesLineSerial : SalesSerial {
        
        private SalesLineSerialKey keyField;
        
        public SalesLineSerialKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesInvoiceComponent : SalesComponent {
        
        private Quantity quantityToBackorderField;
        
        private Quantity quantityCanceledField;
        
        private Quantity quantityFulfilledField;
        
        private Quantity billingQuantityField;
        
        private Quantity quantityAllocatedField;
        
        private SalesComponentSerial[] serialsField;
        
        private SalesComponentLot[] lotsField;
        
        private SalesComponentBin[] binsField;
        
        public Quantity QuantityToBackorder {
            get {
                return this.quantityToBackorderField;
            }
            set {
                this.quantityToBackorderField = value;
            }
        }
        
        public Quantity QuantityCanceled {
            get {
                return this.quantityCanceledField;
            }
            set {
                this.quantityCanceledField = value;
            }
        }
        
        public Quantity QuantityFulfilled {
            get {
                return this.quantityFulfilledField;
            }
            set {
                this.quantityFulfilledField = value;
            }
        }
        
        public Quantity BillingQuantity {
            get {
                return this.billingQuantityField;
            }
            set {
                this.billingQuantityField = value;
            }
        }
        
        public Quantity QuantityAllocated {
            get {
                return this.quantityAllocatedField;
            }
            set {
                this.quantityAllocatedField = value;
            }
        }
        
        public SalesComponentSerial[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
        
        public SalesComponentLot[] Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
        
        public SalesComponentBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesBackorderComponent : SalesComponent {
        
        private Quantity quantityCanceledField;
        
        private Quantity quantityToInvoiceField;
        
        private Quantity quantityToOrderField;
        
        public Quantity QuantityCanceled {
            get {
                return this.quantityCanceledField;
            }
            set {
                this.quantityCanceledField = value;
            }
        }
        
        public Quantity QuantityToInvoice {
            get {
                return this.quantityToInvoiceField;
            }
            set {
                this.quantityToInvoiceField = value;
            }
        }
        
        public Quantity QuantityToOrder {
            get {
                return this.quantityToOrderField;
            }
            set {
                this.quantityToOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesQuoteComponent : SalesComponent {
        
        private Quantity quantityCanceledField;
        
        private Quantity quantityToInvoiceField;
        
        private Quantity quantityToOrderField;
        
        public Quantity QuantityCanceled {
            get {
                return this.quantityCanceledField;
            }
            set {
                this.quantityCanceledField = value;
            }
        }
        
        public Quantity QuantityToInvoice {
            get {
                return this.quantityToInvoiceField;
            }
            set {
                this.quantityToInvoiceField = value;
            }
        }
        
        public Quantity QuantityToOrder {
            get {
                return this.quantityToOrderField;
            }
            set {
                this.quantityToOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesReturnComponent : SalesComponent {
        
        private SalesReturnQuantities returnQuantityField;
        
        private SalesComponentSerial[] serialsField;
        
        private SalesComponentLot[] lotsField;
        
        private SalesComponentBin[] binsField;
        
        public SalesReturnQuantities ReturnQuantity {
            get {
                return this.returnQuantityField;
            }
            set {
                this.returnQuantityField = value;
            }
        }
        
        public SalesComponentSerial[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
        
        public SalesComponentLot[] Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
        
        public SalesComponentBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesFulfillmentOrderComponent : SalesComponent {
        
        private Quantity quantityToBackorderField;
        
        private Quantity quantityCanceledField;
        
        private Quantity quantityFulfilledField;
        
        private Quantity billingQuantityField;
        
        private Quantity quantityAllocatedField;
        
        private SalesComponentSerial[] serialsField;
        
        private SalesComponentLot[] lotsField;
        
        private SalesComponentBin[] binsField;
        
        public Quantity QuantityToBackorder {
            get {
                return this.quantityToBackorderField;
            }
            set {
                this.quantityToBackorderField = value;
            }
        }
        
        public Quantity QuantityCanceled {
            get {
                return this.quantityCanceledField;
            }
            set {
                this.quantityCanceledField = value;
            }
        }
        
        public Quantity QuantityFulfilled {
            get {
                return this.quantityFulfilledField;
            }
            set {
                this.quantityFulfilledField = value;
            }
        }
        
        public Quantity BillingQuantity {
            get {
                return this.billingQuantityField;
            }
            set {
                this.billingQuantityField = value;
            }
        }
        
        public Quantity QuantityAllocated {
            get {
                return this.quantityAllocatedField;
            }
            set {
                this.quantityAllocatedField = value;
            }
        }
        
        public SalesComponentSerial[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
        
        public SalesComponentLot[] Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
        
        public SalesComponentBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOrderLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesReturnLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesBackorderLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesQuoteLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesInvoiceLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesFulfillmentOrderLine))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public abstract partial class SalesLine : BusinessObject {
        
        private SalesLineKey keyField;
        
        private MoneyAmount unitPriceField;
        
        private MoneyAmount totalAmountField;
        
        private Quantity quantityField;
        
        private MoneyPercentChoice discountField;
        
        private MoneyAmount unitCostField;
        
        private string itemDescriptionField;
        
        private System.Nullable<bool> isNonInventoryField;
        
        private System.Nullable<bool> isDropShipField;
        
        private System.Nullable<System.DateTime> requestedShipDateField;
        
        private string commentField;
        
        private string uofMField;
        
        private System.Nullable<bool> deleteOnUpdateField;
        
        private MoneyAmount extendedCostField;
        
        private TaxScheduleKey itemTaxScheduleKeyField;
        
        private System.Nullable<SalesTaxBasis> taxBasisField;
        
        private MoneyAmount taxAmountField;
        
        private TaxScheduleKey taxScheduleKeyField;
        
        private GLAccountNumberKey costOfSalesGLAccountKeyField;
        
        private GLAccountNumberKey damagedGLAccountKeyField;
        
        private GLAccountNumberKey inServiceGLAccountKeyField;
        
        private GLAccountNumberKey inUseGLAccountKeyField;
        
        private GLAccountNumberKey inventoryGLAccountKeyField;
        
        private GLAccountNumberKey discountGLAccountKeyField;
        
        private GLAccountNumberKey returnsGLAccountKeyField;
        
        private GLAccountNumberKey salesGLAccountKeyField;
        
        private string frontOfficeIntegrationIdField;
        
        private System.Nullable<int> integrationSourceField;
        
        private string integrationIdField;
        
        private WarehouseKey warehouseKeyField;
        
        private ItemKey itemKeyField;
        
        private ShippingMethodKey shippingMethodKeyField;
        
        private SalesTerritoryKey salesTerritoryKeyField;
        
        private SalespersonKey salespersonKeyField;
        
        private CommentKey commentKeyField;
        
        private PriceLevelKey priceLevelKeyField;
        
        private CustomerAddressKey shipToAddressKeyField;
        
        private BusinessAddress shipToAddressField;
        
        private SalesLineTax[] taxesField;
        
        public SalesLineKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public MoneyAmount UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        public MoneyAmount TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public Quantity Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public MoneyPercentChoice Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public MoneyAmount UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNonInventory {
            get {
                return this.isNonInventoryField;
            }
            set {
                this.isNonInventoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDropShip {
            get {
                return this.isDropShipField;
            }
            set {
                this.isDropShipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RequestedShipDate {
            get {
                return this.requestedShipDateField;
            }
            set {
                this.requestedShipDateField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public string UofM {
            get {
                return this.uofMField;
            }
            set {
                this.uofMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.deleteOnUpdateField;
            }
            set {
                this.deleteOnUpdateField = value;
            }
        }
        
        public MoneyAmount ExtendedCost {
            get {
                return this.extendedCostField;
            }
            set {
                this.extendedCostField = value;
            }
        }
        
        public TaxScheduleKey ItemTaxScheduleKey {
            get {
                return this.itemTaxScheduleKeyField;
            }
            set {
                this.itemTaxScheduleKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SalesTaxBasis> TaxBasis {
            get {
                return this.taxBasisField;
            }
            set {
                this.taxBasisField = value;
            }
        }
        
        public MoneyAmount TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.taxScheduleKeyField;
            }
            set {
                this.taxScheduleKeyField = value;
            }
        }
        
        public GLAccountNumberKey CostOfSalesGLAccountKey {
            get {
                return this.costOfSalesGLAccountKeyField;
            }
            set {
                this.costOfSalesGLAccountKeyField = value;
            }
        }
        
        public GLAccountNumberKey DamagedGLAccountKey {
            get {
                return this.damagedGLAccountKeyField;
            }
            set {
                this.damagedGLAccountKeyField = value;
            }
        }
        
        public GLAccountNumberKey InServiceGLAccountKey {
            get {
                return this.inServiceGLAccountKeyField;
            }
            set {
                this.inServiceGLAccountKeyField = value;
            }
        }
        
        public GLAccountNumberKey InUseGLAccountKey {
            get {
                return this.inUseGLAccountKeyField;
            }
            set {
                this.inUseGLAccountKeyField = value;
            }
        }
        
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.inventoryGLAccountKeyField;
            }
            set {
                this.inventoryGLAccountKeyField = value;
            }
        }
        
        public GLAccountNumberKey DiscountGLAccountKey {
            get {
                return this.discountGLAccountKeyField;
            }
            set {
                this.discountGLAccountKeyField = value;
            }
        }
        
        public GLAccountNumberKey ReturnsGLAccountKey {
            get {
                return this.returnsGLAccountKeyField;
            }
            set {
                this.returnsGLAccountKeyField = value;
            }
        }
        
        public GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.salesGLAccountKeyField;
            }
            set {
                this.salesGLAccountKeyField = value;
            }
        }
        
        public string FrontOfficeIntegrationId {
            get {
                return this.frontOfficeIntegrationIdField;
            }
            set {
                this.frontOfficeIntegrationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IntegrationSource {
            get {
                return this.integrationSourceField;
            }
            set {
                this.integrationSourceField = value;
            }
        }
        
        public string IntegrationId {
            get {
                return this.integrationIdField;
            }
            set {
                this.integrationIdField = value;
            }
        }
        
        public WarehouseKey WarehouseKey {
            get {
                return this.warehouseKeyField;
            }
            set {
                this.warehouseKeyField = value;
            }
        }
        
        public ItemKey ItemKey {
            get {
                return this.itemKeyField;
            }
            set {
                this.itemKeyField = value;
            }
        }
        
        public ShippingMethodKey ShippingMethodKey {
            get {
                return this.shippingMethodKeyField;
            }
            set {
                this.shippingMethodKeyField = value;
            }
        }
        
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.salesTerritoryKeyField;
            }
            set {
                this.salesTerritoryKeyField = value;
            }
        }
        
        public SalespersonKey SalespersonKey {
            get {
                return this.salespersonKeyField;
            }
            set {
                this.salespersonKeyField = value;
            }
        }
        
        public CommentKey CommentKey {
            get {
                return this.commentKeyField;
            }
            set {
                this.commentKeyField = value;
            }
        }
        
        public PriceLevelKey PriceLevelKey {
            get {
                return this.priceLevelKeyField;
            }
            set {
                this.priceLevelKeyField = value;
            }
        }
        
        public CustomerAddressKey ShipToAddressKey {
            get {
                return this.shipToAddressKeyField;
            }
            set {
                this.shipToAddressKeyField = value;
            }
        }
        
        public BusinessAddress ShipToAddress {
            get {
                return this.shipToAddressField;
            }
            set {
                this.shipToAddressField = value;
            }
        }
        
        public SalesLineTax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesReturnLine : SalesLine {
        
        private SalesReturnQuantities returnQuantityField;
        
        private SalesReturnComponent[] componentsField;
        
        private SalesLineSerial[] serialsField;
        
        private SalesLineLot[] lotsField;
        
        private SalesLineBin[] binsField;
        
        public SalesReturnQuantities ReturnQuantity {
            get {
                return this.returnQuantityField;
            }
            set {
                this.returnQuantityField = value;
            }
        }
        
        public SalesReturnComponent[] Components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
        
        public SalesLineSerial[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
        
        public SalesLineLot[] Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
        
        public SalesLineBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SalesBackorderLine : SalesLine {
        
        private Quantity quantityToOrderField;
        
        private Quantity quantityToInvoiceField;
        
        private Quantity quantityCanceledField;
        
        private SalesBackorderComponent[] componentsField;
        
        public Quantity QuantityToOrder {
            get {
                return this.quantityToOrderField;
            }
            set {
                this.quantityToOrderField = value;
            }
        }
        
        public Quantity QuantityToInvoice {
            get {
                return this.quantityToInvoiceField;
            }
            set {
                this.quantityToInvoiceField = value;
            }
        }
        
        public Quantity QuantityCanceled {
            get {
                return this.quantityCanceledField;
            }
            set {
                this.quantityCanceledField = value;
            }
        }
        
        public SalesBackorderComponent[] Components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
    }
}
