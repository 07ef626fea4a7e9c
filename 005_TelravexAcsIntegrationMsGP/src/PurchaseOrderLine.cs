using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Telravex.Acs.Integration.MsGP {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
public class PurchaseOrderLine : BusinessObject {
    
    private PurchaseTransactionLineKey keyField;
    
    private WarehouseKey warehouseKeyField;
    
    private string vendorItemNumberField;
    
    private ItemKey itemKeyField;
    
    private Quantity quantityOrderedField;
    
    private Quantity quantityCanceledField;
    
    private System.Nullable<FreeOnBoard> freeOnBoardField;
    
    private string requestedByField;
    
    private CommentKey commentKeyField;
    
    private System.Nullable<System.DateTime> requestedDateField;
    
    private System.Nullable<System.DateTime> releaseByDateField;
    
    private System.Nullable<System.DateTime> promisedDateField;
    
    private System.Nullable<System.DateTime> promisedShipDateField;
    
    private System.Nullable<bool> isNonInventoryField;
    
    private GLAccountNumberKey inventoryGLAccountKeyField;
    
    private string itemDescriptionField;
    
    private string vendorItemDescriptionField;
    
    private string uofMField;
    
    private System.Nullable<PurchasingTaxBasis> taxBasisField;
    
    private ItemTaxScheduleKey itemTaxScheduleKeyField;
    
    private TaxScheduleKey warehouseTaxScheduleKeyField;
    
    private LandedCostGroupKey landedCostGroupKeyField;
    
    private ShippingMethodKey shippingMethodKeyField;
    
    private System.Nullable<PurchaseOrderStatus> statusField;
    
    private string commentField;
    
    private AddressKey shipToAddressKeyField;
    
    private BusinessAddress shipToAddressField;
    
    private ProjectKey projectKeyField;
    
    private CostCategoryKey costCategoryKeyField;
    
    private MoneyAmount unitCostField;
    
    private MoneyAmount extendedCostField;
    
    private string sourceDocumentNumberField;
    
    private string sourceDocumentLineNumberField;
    
    private System.Nullable<System.DateTime> releasedDateField;
    
    private MoneyAmount taxAmountField;
    
    private MoneyAmount backoutTaxAmountField;
    
    private PurchaseTax[] taxesField;
    
    private string jobNumberField;
    
    private System.Nullable<PurchaseOrderLineOrigin> lineOriginField;
    
    private System.Nullable<bool> isCapitalItemField;
    
    public PurchaseTransactionLineKey Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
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
    
    public string VendorItemNumber {
        get {
            return this.vendorItemNumberField;
        }
        set {
            this.vendorItemNumberField = value;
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
    
    public Quantity QuantityOrdered {
        get {
            return this.quantityOrderedField;
        }
        set {
            this.quantityOrderedField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<FreeOnBoard> FreeOnBoard {
        get {
            return this.freeOnBoardField;
        }
        set {
            this.freeOnBoardField = value;
        }
    }
    
    public string RequestedBy {
        get {
            return this.requestedByField;
        }
        set {
            this.requestedByField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> RequestedDate {
        get {
            return this.requestedDateField;
        }
        set {
            this.requestedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ReleaseByDate {
        get {
            return this.releaseByDateField;
        }
        set {
            this.releaseByDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> PromisedDate {
        get {
            return this.promisedDateField;
        }
        set {
            this.promisedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> PromisedShipDate {
        get {
            return this.promisedShipDateField;
        }
        set {
            this.promisedShipDateField = value;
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
    
    public GLAccountNumberKey InventoryGLAccountKey {
        get {
            return this.inventoryGLAccountKeyField;
        }
        set {
            this.inventoryGLAccountKeyField = value;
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
    
    public string VendorItemDescription {
        get {
            return this.vendorItemDescriptionField;
        }
        set {
            this.vendorItemDescriptionField = value;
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
    public System.Nullable<PurchasingTaxBasis> TaxBasis {
        get {
            return this.taxBasisField;
        }
        set {
            this.taxBasisField = value;
        }
    }
    
    public ItemTaxScheduleKey ItemTaxScheduleKey {
        get {
            return this.itemTaxScheduleKeyField;
        }
        set {
            this.itemTaxScheduleKeyField = value;
        }
    }
    
    public TaxScheduleKey WarehouseTaxScheduleKey {
        get {
            return this.warehouseTaxScheduleKeyField;
        }
        set {
            this.warehouseTaxScheduleKeyField = value;
        }
    }
    
    public LandedCostGroupKey LandedCostGroupKey {
        get {
            return this.landedCostGroupKeyField;
        }
        set {
            this.landedCostGroupKeyField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<PurchaseOrderStatus> Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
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
    
    public AddressKey ShipToAddressKey {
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
    
    public ProjectKey ProjectKey {
        get {
            return this.projectKeyField;
        }
        set {
            this.projectKeyField = value;
        }
    }
    
    public CostCategoryKey CostCategoryKey {
        get {
            return this.costCategoryKeyField;
        }
        set {
            this.costCategoryKeyField = value;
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
    
    public MoneyAmount ExtendedCost {
        get {
            return this.extendedCostField;
        }
        set {
            this.extendedCostField = value;
        }
    }
    
    public string SourceDocumentNumber {
        get {
            return this.sourceDocumentNumberField;
        }
        set {
            this.sourceDocumentNumberField = value;
        }
    }
    
    public string SourceDocumentLineNumber {
        get {
            return this.sourceDocumentLineNumberField;
        }
        set {
            this.sourceDocumentLineNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ReleasedDate {
        get {
            return this.releasedDateField;
        }
        set {
            this.releasedDateField = value;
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
    
    public MoneyAmount BackoutTaxAmount {
        get {
            return this.backoutTaxAmountField;
        }
        set {
            this.backoutTaxAmountField = value;
        }
    }
    
    public PurchaseTax[] Taxes {
        get {
            return this.taxesField;
        }
        set {
            this.taxesField = value;
        }
    }
    
    public string JobNumber {
        get {
            return this.jobNumberField;
        }
        set {
            this.jobNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<PurchaseOrderLineOrigin> LineOrigin {
        get {
            return this.lineOriginField;
        }
        set {
            this.lineOriginField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsCapitalItem {
        get {
            return this.isCapitalItemField;
        }
        set {
            this.isCapitalItemField = value;
        }
    }
}
}
