using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Telravex.Acs.Integration.MsGP {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
public class PurchaseReceipt : BusinessObject {
    
    private PurchaseTransactionKey keyField;
    
    private string vendorDocumentNumberField;
    
    private System.Nullable<System.DateTime> dateField;
    
    private System.Nullable<System.DateTime> actualShipDateField;
    
    private BatchKey batchKeyField;
    
    private VendorKey vendorKeyField;
    
    private string vendorNameField;
    
    private string referenceField;
    
    private MoneyAmount subtotalField;
    
    private string createdByField;
    
    private CurrencyKey currencyKeyField;
    
    private System.Nullable<decimal> exchangeRateField;
    
    private System.Nullable<System.DateTime> exchangeDateField;
    
    private AddressKey remitToAddressKeyField;
    
    private System.Nullable<System.DateTime> generalLedgerPostingDateField;
    
    private System.Nullable<System.DateTime> postedDateField;
    
    private string postedByField;
    
    private System.Nullable<System.DateTime> createdDateField;
    
    private System.Nullable<System.DateTime> modifiedDateField;
    
    private System.Nullable<PurchaseTransactionState> transactionStateField;
    
    private MoneyAmount totalLandedCostAmountField;
    
    private string auditTrailCodeField;
    
    private PurchaseUserDefined[] userDefinedField;
    
    private PurchaseDistribution[] distributionsField;
    
    private PurchaseReceiptLine[] linesField;
    
    public PurchaseTransactionKey Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    public string VendorDocumentNumber {
        get {
            return this.vendorDocumentNumberField;
        }
        set {
            this.vendorDocumentNumberField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> ActualShipDate {
        get {
            return this.actualShipDateField;
        }
        set {
            this.actualShipDateField = value;
        }
    }
    
    public BatchKey BatchKey {
        get {
            return this.batchKeyField;
        }
        set {
            this.batchKeyField = value;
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
    
    public string Reference {
        get {
            return this.referenceField;
        }
        set {
            this.referenceField = value;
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
    
    public string CreatedBy {
        get {
            return this.createdByField;
        }
        set {
            this.createdByField = value;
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
    
    public AddressKey RemitToAddressKey {
        get {
            return this.remitToAddressKeyField;
        }
        set {
            this.remitToAddressKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
        get {
            return this.generalLedgerPostingDateField;
        }
        set {
            this.generalLedgerPostingDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> PostedDate {
        get {
            return this.postedDateField;
        }
        set {
            this.postedDateField = value;
        }
    }
    
    public string PostedBy {
        get {
            return this.postedByField;
        }
        set {
            this.postedByField = value;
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
    public System.Nullable<PurchaseTransactionState> TransactionState {
        get {
            return this.transactionStateField;
        }
        set {
            this.transactionStateField = value;
        }
    }
    
    public MoneyAmount TotalLandedCostAmount {
        get {
            return this.totalLandedCostAmountField;
        }
        set {
            this.totalLandedCostAmountField = value;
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
    
    public PurchaseUserDefined[] UserDefined {
        get {
            return this.userDefinedField;
        }
        set {
            this.userDefinedField = value;
        }
    }
    
    public PurchaseDistribution[] Distributions {
        get {
            return this.distributionsField;
        }
        set {
            this.distributionsField = value;
        }
    }
    
    public PurchaseReceiptLine[] Lines {
        get {
            return this.linesField;
        }
        set {
            this.linesField = value;
        }
    }
}
}
