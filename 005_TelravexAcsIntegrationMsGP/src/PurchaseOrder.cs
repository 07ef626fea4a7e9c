using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Telravex.Acs.Integration.MsGP {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
public class PurchaseOrder : BusinessObject {
    
    private PurchaseTransactionKey keyField;
    
    private System.Nullable<PurchaseOrderType> typeField;
    
    private VendorKey vendorKeyField;
    
    private string vendorNameField;
    
    private System.Nullable<System.DateTime> dateField;
    
    private BuyerKey buyerKeyField;
    
    private System.Nullable<bool> doesAllowSalesOrderCommitmentsField;
    
    private CustomerKey customerKeyField;
    
    private AddressKey shipToAddressKeyField;
    
    private BusinessAddress shipToAddressField;
    
    private AddressKey purchaseAddressKeyField;
    
    private BusinessAddress purchaseAddressField;
    
    private AddressKey billToAddressKeyField;
    
    private ShippingMethodKey shippingMethodKeyField;
    
    private PaymentTermsKey paymentTermsKeyField;
    
    private Terms termsField;
    
    private string taxRegistrationNumberField;
    
    private string confirmWithField;
    
    private CommentKey commentKeyField;
    
    private System.Nullable<bool> isOnHoldField;
    
    private TaxScheduleKey taxScheduleKeyField;
    
    private System.Nullable<PurchasingTaxBasis> freightTaxBasisField;
    
    private System.Nullable<PurchasingTaxBasis> miscellaneousTaxBasisField;
    
    private TaxScheduleKey freightTaxScheduleKeyField;
    
    private TaxScheduleKey miscellaneousTaxScheduleKeyField;
    
    private CurrencyKey currencyKeyField;
    
    private System.Nullable<decimal> exchangeRateField;
    
    private System.Nullable<System.DateTime> exchangeDateField;
    
    private string createdByField;
    
    private System.Nullable<PurchaseOrderStatus> statusField;
    
    private string commentField;
    
    private System.Nullable<System.DateTime> promisedDateField;
    
    private System.Nullable<System.DateTime> promisedShipDateField;
    
    private System.Nullable<System.DateTime> requestedDateField;
    
    private System.Nullable<System.DateTime> contractEndDateField;
    
    private System.Nullable<StatusGroup> statusGroupField;
    
    private System.Nullable<System.DateTime> requisitionDateField;
    
    private CompanyKey companyKeyField;
    
    private MoneyAmount remainingSubtotalField;
    
    private MoneyAmount subtotalField;
    
    private MoneyAmount canceledSubtotalField;
    
    private MoneyAmount tradeDiscountAmountField;
    
    private MoneyAmount freightAmountField;
    
    private MoneyAmount miscellaneousAmountField;
    
    private MoneyAmount taxAmountField;
    
    private System.Nullable<System.DateTime> lastEditDateField;
    
    private System.Nullable<System.DateTime> lastPrintedDateField;
    
    private System.Nullable<int> timesPrintedField;
    
    private System.Nullable<System.DateTime> createdDateField;
    
    private System.Nullable<System.DateTime> modifiedDateField;
    
    private System.Nullable<int> revisionNumberField;
    
    private System.Nullable<PurchaseTransactionState> transactionStateField;
    
    private MoneyAmount freightTaxAmountField;
    
    private MoneyAmount miscellaneousTaxAmountField;
    
    private MoneyAmount backoutTaxAmountField;
    
    private MoneyAmount backoutFreightTaxAmountField;
    
    private MoneyAmount backoutMiscellaneousTaxAmountField;
    
    private PurchaseTax[] freightTaxesField;
    
    private PurchaseTax[] miscellaneousTaxesField;
    
    private PurchaseTax[] taxesField;
    
    private PurchaseOrderLine[] linesField;
    
    private System.Nullable<WorkflowPriority> workflowPriorityField;
    
    private Workflow[] workflowsField;
    
    private string contractNumberField;
    
    private MoneyAmount totalAmountField;

    public PurchaseTransactionKey Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<PurchaseOrderType> Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    public VendorKey VendorKey {
        get {
            return this.vendorKeyField;
        }
        set {
            this.vendorKeyField = value;
        }
    }
    
    public string VendorName {
        get {
            return this.vendorNameField;
        }
        set {
            this.vendorNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> Date {
        get {
            return this.dateField;
        }
        set {
            this.dateField = value;
        }
    }
    
    public BuyerKey BuyerKey {
        get {
            return this.buyerKeyField;
        }
        set {
            this.buyerKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> DoesAllowSalesOrderCommitments {
        get {
            return this.doesAllowSalesOrderCommitmentsField;
        }
        set {
            this.doesAllowSalesOrderCommitmentsField = value;
        }
    }
    
    public CustomerKey CustomerKey {
        get {
            return this.customerKeyField;
        }
        set {
            this.customerKeyField = value;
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
    
    public AddressKey PurchaseAddressKey {
        get {
            return this.purchaseAddressKeyField;
        }
        set {
            this.purchaseAddressKeyField = value;
        }
    }
    
    public BusinessAddress PurchaseAddress {
        get {
            return this.purchaseAddressField;
        }
        set {
            this.purchaseAddressField = value;
        }
    }
    
    public AddressKey BillToAddressKey {
        get {
            return this.billToAddressKeyField;
        }
        set {
            this.billToAddressKeyField = value;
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
    
    public PaymentTermsKey PaymentTermsKey {
        get {
            return this.paymentTermsKeyField;
        }
        set {
            this.paymentTermsKeyField = value;
        }
    }
    
    public Terms Terms {
        get {
            return this.termsField;
        }
        set {
            this.termsField = value;
        }
    }
    
    public string TaxRegistrationNumber {
        get {
            return this.taxRegistrationNumberField;
        }
        set {
            this.taxRegistrationNumberField = value;
        }
    }
    
    public string ConfirmWith {
        get {
            return this.confirmWithField;
        }
        set {
            this.confirmWithField = value;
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
    public System.Nullable<bool> IsOnHold {
        get {
            return this.isOnHoldField;
        }
        set {
            this.isOnHoldField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<PurchasingTaxBasis> FreightTaxBasis {
        get {
            return this.freightTaxBasisField;
        }
        set {
            this.freightTaxBasisField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<PurchasingTaxBasis> MiscellaneousTaxBasis {
        get {
            return this.miscellaneousTaxBasisField;
        }
        set {
            this.miscellaneousTaxBasisField = value;
        }
    }
    
    public TaxScheduleKey FreightTaxScheduleKey {
        get {
            return this.freightTaxScheduleKeyField;
        }
        set {
            this.freightTaxScheduleKeyField = value;
        }
    }
    
    public TaxScheduleKey MiscellaneousTaxScheduleKey {
        get {
            return this.miscellaneousTaxScheduleKeyField;
        }
        set {
            this.miscellaneousTaxScheduleKeyField = value;
        }
    }
    
    public CurrencyKey CurrencyKey {
        get {
            return this.currencyKeyField;
        }
        set {
            this.currencyKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> ExchangeRate {
        get {
            return this.exchangeRateField;
        }
        set {
            this.exchangeRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ExchangeDate {
        get {
            return this.exchangeDateField;
        }
        set {
            this.exchangeDateField = value;
        }
    }
    
    public string CreatedBy {
        get {
            return this.createdByField;
        }
        set {
            this.createdByField = value;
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
    public System.Nullable<System.DateTime> RequestedDate {
        get {
            return this.requestedDateField;
        }
        set {
            this.requestedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ContractEndDate {
        get {
            return this.contractEndDateField;
        }
        set {
            this.contractEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<StatusGroup> StatusGroup {
        get {
            return this.statusGroupField;
        }
        set {
            this.statusGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> RequisitionDate {
        get {
            return this.requisitionDateField;
        }
        set {
            this.requisitionDateField = value;
        }
    }
    
    public CompanyKey CompanyKey {
        get {
            return this.companyKeyField;
        }
        set {
            this.companyKeyField = value;
        }
    }
    
    public MoneyAmount RemainingSubtotal {
        get {
            return this.remainingSubtotalField;
        }
        set {
            this.remainingSubtotalField = value;
        }
    }
    
    public MoneyAmount Subtotal {
        get {
            return this.subtotalField;
        }
        set {
            this.subtotalField = value;
        }
    }
    
    public MoneyAmount CanceledSubtotal {
        get {
            return this.canceledSubtotalField;
        }
        set {
            this.canceledSubtotalField = value;
        }
    }
    
    public MoneyAmount TradeDiscountAmount {
        get {
            return this.tradeDiscountAmountField;
        }
        set {
            this.tradeDiscountAmountField = value;
        }
    }
    
    public MoneyAmount FreightAmount {
        get {
            return this.freightAmountField;
        }
        set {
            this.freightAmountField = value;
        }
    }
    
    public MoneyAmount MiscellaneousAmount {
        get {
            return this.miscellaneousAmountField;
        }
        set {
            this.miscellaneousAmountField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> LastEditDate {
        get {
            return this.lastEditDateField;
        }
        set {
            this.lastEditDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> LastPrintedDate {
        get {
            return this.lastPrintedDateField;
        }
        set {
            this.lastPrintedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> TimesPrinted {
        get {
            return this.timesPrintedField;
        }
        set {
            this.timesPrintedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> CreatedDate {
        get {
            return this.createdDateField;
        }
        set {
            this.createdDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ModifiedDate {
        get {
            return this.modifiedDateField;
        }
        set {
            this.modifiedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> RevisionNumber {
        get {
            return this.revisionNumberField;
        }
        set {
            this.revisionNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<PurchaseTransactionState> TransactionState {
        get {
            return this.transactionStateField;
        }
        set {
            this.transactionStateField = value;
        }
    }
    
    public MoneyAmount FreightTaxAmount {
        get {
            return this.freightTaxAmountField;
        }
        set {
            this.freightTaxAmountField = value;
        }
    }
    
    public MoneyAmount MiscellaneousTaxAmount {
        get {
            return this.miscellaneousTaxAmountField;
        }
        set {
            this.miscellaneousTaxAmountField = value;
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
    
    public MoneyAmount BackoutFreightTaxAmount {
        get {
            return this.backoutFreightTaxAmountField;
        }
        set {
            this.backoutFreightTaxAmountField = value;
        }
    }
    
    public MoneyAmount BackoutMiscellaneousTaxAmount {
        get {
            return this.backoutMiscellaneousTaxAmountField;
        }
        set {
            this.backoutMiscellaneousTaxAmountField = value;
        }
    }
    
    public PurchaseTax[] FreightTaxes {
        get {
            return this.freightTaxesField;
        }
        set {
            this.freightTaxesField = value;
        }
    }
    
    public PurchaseTax[] MiscellaneousTaxes {
        get {
            return this.miscellaneousTaxesField;
        }
        set {
            this.miscellaneousTaxesField = value;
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
    
    public PurchaseOrderLine[] Lines {
        get {
            return this.linesField;
        }
        set {
            this.linesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<WorkflowPriority> WorkflowPriority {
        get {
            return this.workflowPriorityField;
        }
        set {
            this.workflowPriorityField = value;
        }
    }
    
    public Workflow[] Workflows {
        get {
            return this.workflowsField;
        }
        set {
            this.workflowsField = value;
        }
    }
    
    public string ContractNumber {
        get {
            return this.contractNumberField;
        }
        set {
            this.contractNumberField = value;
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
}
}
