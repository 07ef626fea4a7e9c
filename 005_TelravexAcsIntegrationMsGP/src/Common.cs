using System;
using System.Web;
using System.Xml.Serialization;

namespace Telravex.Acs.Integration.MsGP
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
	public class ReturnMaterialAuthorizationLineRepair
	{
		/// <remarks/>
		public MoneyAmount Cost {get;set;}
		/// <remarks/>
		public MoneyAmount FlatRatePrice {get;set;}
		/// <remarks/>
		public ItemKey InvoiceItemKey {get;set;}
		/// <remarks/>
		public MoneyAmount NotToExceedPrice {get;set;}
		/// <remarks/>
		public MoneyAmount Price {get;set;}
		/// <remarks/>
		public SalesDocumentKey DocumentKey {get;set;}
	}
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
	public class ReturnMaterialAuthorizationLineReplacement
	{

		/// <remarks/>
		public ItemKey ItemKey {get;set;}
		/// <remarks/>
		public PriceLevelKey PriceLevelKey {get;set;}
		/// <remarks/>
		public string UofM {get;set;}
		/// <remarks/>
		public WarehouseKey WarehouseKey {get;set;}
		/// <remarks/>
		public Quantity Quantity {get;set;}
		/// <remarks/>
		public MoneyAmount UnitCost {get;set;}
		/// <remarks/>
		public MoneyAmount UnitPrice {get; set;}
	}

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ServiceLinePurchaseOrderCreation
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? ConsolidateOnPO { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreatePO { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? PromiseDate { get; set; }

        /// <remarks/>
        public VendorKey VendorKey { get; set; }
    }


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ServiceBillTo
    {

        /// <remarks/>
        public CustomerKey CustomerKey { get; set; }
        /// <remarks/>
        public AddressKey AddressKey { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class InternetAddresses
    {

        /// <remarks/>
        public string InternetField1 { get; set; }

        /// <remarks/>
        public string InternetField2 { get; set; }

        /// <remarks/>
        public string InternetField3 { get; set; }

        /// <remarks/>
        public string InternetField4 { get; set; }

        /// <remarks/>
        public string InternetField5 { get; set; }

        /// <remarks/>
        public string InternetField6 { get; set; }

        /// <remarks/>
        public string InternetField7 { get; set; }

        /// <remarks/>
        public string InternetField8 { get; set; }

        /// <remarks/>
        public string AdditionalInformation { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class Review
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? LastDate { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? NextDate { get; set; }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class Spouse
    {
        /// <remarks/>
        public string Name { get; set; }

        /// <remarks/>
        public string TaxIdentifier { get; set; }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SickTime))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public abstract class TimeAwayFromWork
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DoesAutomaticallyAccrue { get; set; }

        /// <remarks/>
        public Quantity AccrualAmount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimeAwayFromWorkAccrualMethod? AccrualMethod { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? HoursPerYear { get; set; }

        /// <remarks/>
        public Quantity HoursAvailable { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? WarnWhenHoursAvailableFallsBelowZero { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class SickTime : TimeAwayFromWork
    {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class Vaction : TimeAwayFromWork
    {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01")]
    public class Extension
    {

        /// <remarks/>
        public System.Xml.XmlElement DocExtension { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExtensionId { get; set; }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesCreditDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesReturn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesCreditMemo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesDebitDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesFinanceCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesMiscellaneousCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesInvoice))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public abstract class PayablesDocument : BusinessObject
    {
        /// <remarks/>
        public PayablesDocumentKey Key { get; set; }

        /// <remarks/>
        public string VendorDocumentNumber { get; set; }

        /// <remarks/>
        public MoneyAmount DocumentAmount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? Date { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? GeneralLedgerPostingDate { get; set; }

        /// <remarks/>
        public MoneyAmount PurchasesAmount { get; set; }

        /// <remarks/>
        public string Description { get; set; }

        /// <remarks/>
        public MoneyAmount TradeDiscountAmount { get; set; }

        /// <remarks/>
        public MoneyAmount TaxAmount { get; set; }

        /// <remarks/>
        public MoneyAmount FreightAmount { get; set; }

        /// <remarks/>
        public MoneyAmount Amount1099 { get; set; }

        /// <remarks/>
        public MoneyAmount MiscellaneousAmount { get; set; }

        /// <remarks/>
        public string PONumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ExchangeRate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? ExchangeDate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PayablesDocumentType? Type { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PayablesTransactionState? TransactionState { get; set; }

        /// <remarks/>
        public string VendorName { get; set; }

        /// <remarks/>
        public MoneyAmount ChargeAmount { get; set; }

        /// <remarks/>
        public string ModifiedBy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? ModifiedDate { get; set; }

        /// <remarks/>
        public string PostedBy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? PostedDate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? TaxDate { get; set; }

        /// <remarks/>
        public string AuditTrailCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsVoided { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsIntercompanyTransaction { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? HasIntercompanyDistributions { get; set; }

        /// <remarks/>
        public BatchKey BatchKey { get; set; }

        /// <remarks/>
        public VendorKey VendorKey { get; set; }

        /// <remarks/>
        public AddressKey AddressKey { get; set; }

        /// <remarks/>
        public AddressKey RemitToAddressKey { get; set; }

        /// <remarks/>
        public TaxScheduleKey TaxScheduleKey { get; set; }

        /// <remarks/>
        public ShippingMethodKey ShippingMethodKey { get; set; }

        /// <remarks/>
        public TaxScheduleKey PurchaseTaxScheduleKey { get; set; }

        /// <remarks/>
        public TaxScheduleKey FreightTaxScheduleKey { get; set; }

        /// <remarks/>
        public TaxScheduleKey MiscellaneousTaxScheduleKey { get; set; }

        /// <remarks/>
        public CurrencyKey CurrencyKey { get; set; }

        /// <remarks/>
        public PayablesDistribution[] Distributions { get; set; }

        /// <remarks/>
        public PayablesTax[] Taxes { get; set; }
    }


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesDistribution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashReceiptDistribution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesDistribution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesDistribution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceDistribution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationDistribution))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public abstract class Distribution : BusinessObject
    {

        /// <remarks/>
        public DistributionTypeKey DistributionTypeKey { get; set; }

        /// <remarks/>
        public string Reference { get; set; }

        /// <remarks/>
        public GLAccountNumberKey GLAccountKey { get; set; }

        /// <remarks/>
        public Amount DebitAmount { get; set; }

        /// <remarks/>
        public Amount CreditAmount { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class PayablesDistribution : Distribution
    {

        /// <remarks/>
        public PayablesDistributionKey Key { get; set; }

        /// <remarks/>
        public CompanyKey CompanyKey { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PostingDate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPosted { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class SalesDistribution : Distribution
    {

        /// <remarks/>
        public SalesDistributionKey Key { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPosted { get; set; }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class CashReceiptDistribution : Distribution
    {
        /// <remarks/>
        public ReceivablesDistributionKey Key { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ReceivablesDistribution : Distribution
    {

        /// <remarks/>
        public ReceivablesDistributionKey Key { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPosted { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ServiceDistribution : Distribution
    {

        /// <remarks/>
        public ServiceLineKey Key { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPosted { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? PostedDate { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ReturnMaterialAuthorizationDistribution : Distribution
    {

        /// <remarks/>
        public ServiceLineDetailKey Key { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPosted { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DateTime? PostedDate { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesTax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesTax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesDocumentTax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineTax))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public abstract class Tax : BusinessObject
    {

        /// <remarks/>
        public MoneyAmount TaxAmount { get; set; }

        /// <remarks/>
        public MoneyAmount TotalAmount { get; set; }

        /// <remarks/>
        public MoneyAmount TaxableAmount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsBackoutTax { get; set; }
    }
}
