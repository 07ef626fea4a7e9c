namespace Telravex.Acs.Integration.MsGP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class GLPostingAccount : GLFinancialAccount {
        
        private GLAccountCategoryKey gLAccountCategoryKeyField;
        
        private System.Nullable<bool> allowAccountEntryField;
        
        private GLAccountCurrency[] currenciesField;
        
        private System.Nullable<bool> isRevaluedField;
        
        private System.Nullable<PostRevaluationResultsTo> postRevaluationResultsToField;
        
        private System.Nullable<PostingType> postingTypeField;
        
        private System.Nullable<RevaluationMethod> revaluationMethodField;
        
        private System.Nullable<TypicalBalance> typicalBalanceField;
        
        private string userDefined1Field;
        
        private string userDefined2Field;
        
        private string userDefined3Field;
        
        private string userDefined4Field;
        
        /// <remarks/>
        public GLAccountCategoryKey GLAccountCategoryKey {
            get {
                return this.gLAccountCategoryKeyField;
            }
            set {
                this.gLAccountCategoryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowAccountEntry {
            get {
                return this.allowAccountEntryField;
            }
            set {
                this.allowAccountEntryField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountCurrency[] Currencies {
            get {
                return this.currenciesField;
            }
            set {
                this.currenciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRevalued {
            get {
                return this.isRevaluedField;
            }
            set {
                this.isRevaluedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PostRevaluationResultsTo> PostRevaluationResultsTo {
            get {
                return this.postRevaluationResultsToField;
            }
            set {
                this.postRevaluationResultsToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PostingType> PostingType {
            get {
                return this.postingTypeField;
            }
            set {
                this.postingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<RevaluationMethod> RevaluationMethod {
            get {
                return this.revaluationMethodField;
            }
            set {
                this.revaluationMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TypicalBalance> TypicalBalance {
            get {
                return this.typicalBalanceField;
            }
            set {
                this.typicalBalanceField = value;
            }
        }
        
        /// <remarks/>
        public string UserDefined1 {
            get {
                return this.userDefined1Field;
            }
            set {
                this.userDefined1Field = value;
            }
        }
        
        /// <remarks/>
        public string UserDefined2 {
            get {
                return this.userDefined2Field;
            }
            set {
                this.userDefined2Field = value;
            }
        }
        
        /// <remarks/>
        public string UserDefined3 {
            get {
                return this.userDefined3Field;
            }
            set {
                this.userDefined3Field = value;
            }
        }
        
        /// <remarks/>
        public string UserDefined4 {
            get {
                return this.userDefined4Field;
            }
            set {
                this.userDefined4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class GLVariableAllocationAccount : GLFinancialAccount {
        
        private System.Nullable<GLVariableAllocationAccountBalanceCalculationType> balanceForCalculationField;
        
        private GLVariableAllocationDistributionAccount[] distributionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<GLVariableAllocationAccountBalanceCalculationType> BalanceForCalculation {
            get {
                return this.balanceForCalculationField;
            }
            set {
                this.balanceForCalculationField = value;
            }
        }
        
        /// <remarks/>
        public GLVariableAllocationDistributionAccount[] Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class GLFixedAllocationAccount : GLFinancialAccount {
        
        private GLFixedAllocationDistributionAccount[] distributionsField;
        
        /// <remarks/>
        public GLFixedAllocationDistributionAccount[] Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class GLTransactionLine : BusinessObject {
        
        private GLTransactionLineKey keyField;
        
        private Amount creditAmountField;
        
        private Amount debitAmountField;
        
        private string descriptionField;
        
        private GLAccountNumberKey gLAccountKeyField;
        
        private System.Nullable<decimal> exchangeRateField;
        
        private System.Nullable<System.DateTime> exchangeDateField;
        
        private CompanyKey intercompanyKeyField;
        
        private GLOriginatingDocumentLine originatingDocumentField;
        
        private GLTax taxField;
        
        /// <remarks/>
        public GLTransactionLineKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public Amount CreditAmount {
            get {
                return this.creditAmountField;
            }
            set {
                this.creditAmountField = value;
            }
        }
        
        /// <remarks/>
        public Amount DebitAmount {
            get {
                return this.debitAmountField;
            }
            set {
                this.debitAmountField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey GLAccountKey {
            get {
                return this.gLAccountKeyField;
            }
            set {
                this.gLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.exchangeDateField;
            }
            set {
                this.exchangeDateField = value;
            }
        }
        
        /// <remarks/>
        public CompanyKey IntercompanyKey {
            get {
                return this.intercompanyKeyField;
            }
            set {
                this.intercompanyKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLOriginatingDocumentLine OriginatingDocument {
            get {
                return this.originatingDocumentField;
            }
            set {
                this.originatingDocumentField = value;
            }
        }
        
        /// <remarks/>
        public GLTax Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class GLTransactionLineKey : Key {
        
        private GLTransactionKey transactionKeyField;
        
        private int sequenceNumberField;
        
        /// <remarks/>
        public GLTransactionKey TransactionKey {
            get {
                return this.transactionKeyField;
            }
            set {
                this.transactionKeyField = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class GLTransaction : BusinessObject {
        
        private GLTransactionKey keyField;
        
        private BatchKey batchKeyField;
        
        private CurrencyKey currencyKeyField;
        
        private GLTransactionLine[] linesField;
        
        private string referenceField;
        
        private SourceDocumentKey sourceDocumentKeyField;
        
        private System.Nullable<decimal> exchangeRateField;
        
        private System.Nullable<System.DateTime> exchangeDateField;
        
        private string auditTrailCodeField;
        
        private GLIntercompany intercompanyField;
        
        private System.Nullable<bool> isVoidedField;
        
        private string modifiedByField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private GLOriginatingDocument originatingDocumentField;
        
        private string postedByField;
        
        private System.Nullable<GLTransactionState> transactionStateField;
        
        /// <remarks/>
        public GLTransactionKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public BatchKey BatchKey {
            get {
                return this.batchKeyField;
            }
            set {
                this.batchKeyField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyKey CurrencyKey {
            get {
                return this.currencyKeyField;
            }
            set {
                this.currencyKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLTransactionLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public SourceDocumentKey SourceDocumentKey {
            get {
                return this.sourceDocumentKeyField;
            }
            set {
                this.sourceDocumentKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.exchangeDateField;
            }
            set {
                this.exchangeDateField = value;
            }
        }
        
        /// <remarks/>
        public string AuditTrailCode {
            get {
                return this.auditTrailCodeField;
            }
            set {
                this.auditTrailCodeField = value;
            }
        }
        
        /// <remarks/>
        public GLIntercompany Intercompany {
            get {
                return this.intercompanyField;
            }
            set {
                this.intercompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVoided {
            get {
                return this.isVoidedField;
            }
            set {
                this.isVoidedField = value;
            }
        }
        
        /// <remarks/>
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        /// <remarks/>
        public GLOriginatingDocument OriginatingDocument {
            get {
                return this.originatingDocumentField;
            }
            set {
                this.originatingDocumentField = value;
            }
        }
        
        /// <remarks/>
        public string PostedBy {
            get {
                return this.postedByField;
            }
            set {
                this.postedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<GLTransactionState> TransactionState {
            get {
                return this.transactionStateField;
            }
            set {
                this.transactionStateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class SalespersonCommissions : BusinessObject {
        
        private SalespersonCommissionsKey keyField;
        
        private MoneyAmount noncommissionedAmountField;
        
        private Percent commissionPercentField;
        
        private string auditTrailCodeField;
        
        private string commissionAuditTrailCodeField;
        
        private CustomerKey customerKeyField;
        
        private SalespersonKey salespersonKeyField;
        
        private SalesTerritoryKey salesTerritoryKeyField;
        
        private Percent percentOfSaleField;
        
        private MoneyAmount salesAmountField;
        
        private MoneyAmount amountField;
        
        private System.Nullable<bool> isPostedField;
        
        private System.Nullable<bool> isPaidField;
        
        private CurrencyKey currencyKeyField;
        
        private System.Nullable<SalesCommissionTransactionState> transactionStateField;
        
        /// <remarks/>
        public SalespersonCommissionsKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount NoncommissionedAmount {
            get {
                return this.noncommissionedAmountField;
            }
            set {
                this.noncommissionedAmountField = value;
            }
        }
        
        /// <remarks/>
        public Percent CommissionPercent {
            get {
                return this.commissionPercentField;
            }
            set {
                this.commissionPercentField = value;
            }
        }
        
        /// <remarks/>
        public string AuditTrailCode {
            get {
                return this.auditTrailCodeField;
            }
            set {
                this.auditTrailCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CommissionAuditTrailCode {
            get {
                return this.commissionAuditTrailCodeField;
            }
            set {
                this.commissionAuditTrailCodeField = value;
            }
        }
        
        /// <remarks/>
        public CustomerKey CustomerKey {
            get {
                return this.customerKeyField;
            }
            set {
                this.customerKeyField = value;
            }
        }
        
        /// <remarks/>
        public SalespersonKey SalespersonKey {
            get {
                return this.salespersonKeyField;
            }
            set {
                this.salespersonKeyField = value;
            }
        }
        
        /// <remarks/>
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.salesTerritoryKeyField;
            }
            set {
                this.salesTerritoryKeyField = value;
            }
        }
        
        /// <remarks/>
        public Percent PercentOfSale {
            get {
                return this.percentOfSaleField;
            }
            set {
                this.percentOfSaleField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount SalesAmount {
            get {
                return this.salesAmountField;
            }
            set {
                this.salesAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPosted {
            get {
                return this.isPostedField;
            }
            set {
                this.isPostedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyKey CurrencyKey {
            get {
                return this.currencyKeyField;
            }
            set {
                this.currencyKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SalesCommissionTransactionState> TransactionState {
            get {
                return this.transactionStateField;
            }
            set {
                this.transactionStateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class SalesPayment : BusinessObject {
        
        private SalesPaymentKey keyField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private MoneyAmount paymentAmountField;
        
        private BankAccountKey bankAccountKeyField;
        
        private PaymentCardTypeKey paymentCardTypeKeyField;
        
        private string checkNumberField;
        
        private string paymentCardNumberField;
        
        private string authorizationCodeField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private System.Nullable<SalesPaymentType> typeField;
        
        private string numberField;
        
        private System.Nullable<bool> deleteOnUpdateField;
        
        private string auditTrailCodeField;
        
        private CurrencyKey currencyKeyField;
        
        /// <remarks/>
        public SalesPaymentKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        public BankAccountKey BankAccountKey {
            get {
                return this.bankAccountKeyField;
            }
            set {
                this.bankAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public PaymentCardTypeKey PaymentCardTypeKey {
            get {
                return this.paymentCardTypeKeyField;
            }
            set {
                this.paymentCardTypeKeyField = value;
            }
        }
        
        /// <remarks/>
        public string CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCardNumber {
            get {
                return this.paymentCardNumberField;
            }
            set {
                this.paymentCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SalesPaymentType> Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.deleteOnUpdateField;
            }
            set {
                this.deleteOnUpdateField = value;
            }
        }
        
        /// <remarks/>
        public string AuditTrailCode {
            get {
                return this.auditTrailCodeField;
            }
            set {
                this.auditTrailCodeField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyKey CurrencyKey {
            get {
                return this.currencyKeyField;
            }
            set {
                this.currencyKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineBin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesComponentBin))]
    public abstract partial class SalesBin : BusinessObject {
        
        private string binField;
        
        private QuantityType quantityTypeField;
        
        private Quantity quantityField;
        
        /// <remarks/>
        public string Bin {
            get {
                return this.binField;
            }
            set {
                this.binField = value;
            }
        }
        
        /// <remarks/>
        public QuantityType QuantityType {
            get {
                return this.quantityTypeField;
            }
            set {
                this.quantityTypeField = value;
            }
        }
        
        /// <remarks/>
        public Quantity Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class SalesLineBin : SalesBin {
        
        private SalesLineBinKey keyField;
        
        /// <remarks/>
        public SalesLineBinKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class SalesComponentBin : SalesBin {
        
        private SalesComponentBinKey keyField;
        
        /// <remarks/>
        public SalesComponentBinKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOrderComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesBackorderComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesInvoiceComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesQuoteComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesReturnComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesFulfillmentOrderComponent))]
    public abstract partial class SalesComponent : BusinessObject {
        
        private SalesComponentKey keyField;
        
        private Quantity quantityField;
        
        private MoneyAmount unitCostField;
        
        private string itemDescriptionField;
        
        private System.Nullable<bool> isNonInventoryField;
        
        private string uofMField;
        
        private System.Nullable<bool> deleteOnUpdateField;
        
        private MoneyAmount extendedCostField;
        
        private GLAccountNumberKey costOfSalesGLAccountKeyField;
        
        private GLAccountNumberKey damagedGLAccountKeyField;
        
        private GLAccountNumberKey inServiceGLAccountKeyField;
        
        private GLAccountNumberKey inUseGLAccountKeyField;
        
        private GLAccountNumberKey inventoryGLAccountKeyField;
        
        private GLAccountNumberKey discountGLAccountKeyField;
        
        private GLAccountNumberKey returnsGLAccountKeyField;
        
        private GLAccountNumberKey salesGLAccountKeyField;
        
        private WarehouseKey warehouseKeyField;
        
        private ItemKey itemKeyField;
        
        /// <remarks/>
        public SalesComponentKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public Quantity Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        /// <remarks/>
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNonInventory {
            get {
                return this.isNonInventoryField;
            }
            set {
                this.isNonInventoryField = value;
            }
        }
        
        /// <remarks/>
        public string UofM {
            get {
                return this.uofMField;
            }
            set {
                this.uofMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.deleteOnUpdateField;
            }
            set {
                this.deleteOnUpdateField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ExtendedCost {
            get {
                return this.extendedCostField;
            }
            set {
                this.extendedCostField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey CostOfSalesGLAccountKey {
            get {
                return this.costOfSalesGLAccountKeyField;
            }
            set {
                this.costOfSalesGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey DamagedGLAccountKey {
            get {
                return this.damagedGLAccountKeyField;
            }
            set {
                this.damagedGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey InServiceGLAccountKey {
            get {
                return this.inServiceGLAccountKeyField;
            }
            set {
                this.inServiceGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey InUseGLAccountKey {
            get {
                return this.inUseGLAccountKeyField;
            }
            set {
                this.inUseGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.inventoryGLAccountKeyField;
            }
            set {
                this.inventoryGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey DiscountGLAccountKey {
            get {
                return this.discountGLAccountKeyField;
            }
            set {
                this.discountGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey ReturnsGLAccountKey {
            get {
                return this.returnsGLAccountKeyField;
            }
            set {
                this.returnsGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.salesGLAccountKeyField;
            }
            set {
                this.salesGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseKey WarehouseKey {
            get {
                return this.warehouseKeyField;
            }
            set {
                this.warehouseKeyField = value;
            }
        }
        
        /// <remarks/>
        public ItemKey ItemKey {
            get {
                return this.itemKeyField;
            }
            set {
                this.itemKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class SalesOrderComponent : SalesComponent {
        
        private Quantity quantityToBackorderField;
        
        private Quantity quantityToInvoiceField;
        
        private Quantity quantityCanceledField;
        
        private Quantity quantityFulfilledField;
        
        private Quantity quantityAllocatedField;
        
        private SalesComponentSerial[] serialsField;
        
        private SalesComponentLot[] lotsField;
        
        private SalesComponentBin[] binsField;
        
        /// <remarks/>
        public Quantity QuantityToBackorder {
            get {
                return this.quantityToBackorderField;
            }
            set {
                this.quantityToBackorderField = value;
            }
        }
        
        /// <remarks/>
        public Quantity QuantityToInvoice {
            get {
                return this.quantityToInvoiceField;
            }
            set {
                this.quantityToInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public Quantity QuantityCanceled {
            get {
                return this.quantityCanceledField;
            }
            set {
                this.quantityCanceledField = value;
            }
        }
        
        /// <remarks/>
        public Quantity QuantityFulfilled {
            get {
                return this.quantityFulfilledField;
            }
            set {
                this.quantityFulfilledField = value;
            }
        }
        
        /// <remarks/>
        public Quantity QuantityAllocated {
            get {
                return this.quantityAllocatedField;
            }
            set {
                this.quantityAllocatedField = value;
            }
        }
        
        /// <remarks/>
        public SalesComponentSerial[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
        
        /// <remarks/>
        public SalesComponentLot[] Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
        
        /// <remarks/>
        public SalesComponentBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesComponentSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesComponentLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationLineSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationLineLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSerialLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesSerialLot))]
    public abstract partial class SalesSerialLotBase : BusinessObject {
        
        private string binField;
        
        private System.Nullable<System.DateTime> dateReceivedField;
        
        private System.Nullable<decimal> dateSequenceNumberField;
        
        private MoneyAmount unitCostField;
        
        private System.Nullable<bool> isPostedField;
        
        /// <remarks/>
        public string Bin {
            get {
                return this.binField;
            }
            set {
                this.binField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.dateReceivedField;
            }
            set {
                this.dateReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DateSequenceNumber {
            get {
                return this.dateSequenceNumberField;
            }
            set {
                this.dateSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPosted {
            get {
                return this.isPostedField;
            }
            set {
                this.isPostedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesComponentSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLineLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesComponentLot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesSerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesLot))]
    public abstract partial class SalesSerialLot : SalesSerialLotBase {
        
        private System.Nullable<bool> deleteOnUpdateField;
        
        /// <remarks/>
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
}
