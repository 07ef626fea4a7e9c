namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLVariableAllocationAccountCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesDocumentCriteriaBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesInvoiceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesCreditMemoCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesFinanceChargeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesMiscellaneousChargeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesReturnCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesDocumentCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VendorCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryTransferCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryVarianceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryAdjustmentCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemClassCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceLevelCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemCurrencyCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemWarehouseCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemVendorCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UofMScheduleCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricingCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemCriteriaBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoriedItemCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehouseCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLAccountCriteriaBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLFixedAllocationAccountCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLAccountCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLUnitAccountCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLPostingAccountCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLTransactionCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInvoiceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseReceiptCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerReceivablesSummaryCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashReceiptCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesDocumentCriteriaBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesCreditMemoCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesInvoiceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesDebitMemoCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesServiceRepairCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesFinanceChargeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesWarrantyCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesReturnCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesDocumentCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTerritoryCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalespersonCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShippingMethodCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTermsCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentCardTypeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MulticurrencySetupCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLAccountFormatCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyPostingAccountCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyAccessCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryRegionCodeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyAddressCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectEmployeeExpenseCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTimesheetCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectContractCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectChangeOrderCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectBudgetCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectMiscellaneousLogCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceDocumentCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnMaterialAuthorizationCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCallDocumentCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCallCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceQuoteCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceEquipmentCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalespersonCommissionsCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesProcessHoldSetupCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesDocumentCriteriaBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOrderCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesInvoiceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesReturnCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesBackorderCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesQuoteCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesFulfillmentOrderCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesDocumentCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessObjectSummaryCriteria))]
    public abstract class Criteria {
        protected Criteria() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesInvoiceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesCreditMemoCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesFinanceChargeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesMiscellaneousChargeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesReturnCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesDocumentCriteria))]
    public abstract class PayablesDocumentCriteriaBase : Criteria {
        
        private LikeRestrictionOfString documentIdField;
        
        private BetweenRestrictionOfNullableOfDateTime dateField;
        
        private LikeRestrictionOfString vendorIdField;
        
        private LikeRestrictionOfString batchIdField;
        
        private BetweenRestrictionOfNullableOfDateTime modifiedDateField;
        
        private ListRestrictionOfNullableOfPayablesTransactionState transactionStateField;
        
        protected PayablesDocumentCriteriaBase() {
        }
        
        public LikeRestrictionOfString DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public LikeRestrictionOfString VendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        public LikeRestrictionOfString BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        public ListRestrictionOfNullableOfPayablesTransactionState TransactionState {
            get {
                return this.transactionStateField;
            }
            set {
                this.transactionStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class PayablesInvoiceCriteria : PayablesDocumentCriteriaBase {
        
        public PayablesInvoiceCriteria() : 
                base() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class PayablesCreditMemoCriteria : PayablesDocumentCriteriaBase {
        
        public PayablesCreditMemoCriteria() : 
                base() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class PayablesMiscellaneousChargeCriteria : PayablesDocumentCriteriaBase {
        
        public PayablesMiscellaneousChargeCriteria() : 
                base() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class VendorCriteria : Criteria {
        
        private BetweenRestrictionOfString idField;
        
        private LikeRestrictionOfString nameField;
        
        private LikeRestrictionOfString classIdField;
        
        private LikeRestrictionOfString stateField;
        
        private LikeRestrictionOfString phoneNumberField;
        
        private BetweenRestrictionOfNullableOfDateTime createdDateField;
        
        private BetweenRestrictionOfNullableOfDateTime modifiedDateField;
        
        public VendorCriteria() {
        }
        
        public BetweenRestrictionOfString Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public LikeRestrictionOfString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public LikeRestrictionOfString ClassId {
            get {
                return this.classIdField;
            }
            set {
                this.classIdField = value;
            }
        }
        
        public LikeRestrictionOfString State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public LikeRestrictionOfString PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryTransferCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryVarianceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryAdjustmentCriteria))]
    public class InventoryCriteria : Criteria {
        
        private BetweenRestrictionOfNullableOfDateTime createdDateField;
        
        private BetweenRestrictionOfNullableOfDateTime modifiedDateField;
        
        private BetweenRestrictionOfNullableOfDateTime dateField;
        
        private LikeRestrictionOfString batchIdField;
        
        private LikeRestrictionOfString inventoryIdField;
        
        private ListRestrictionOfNullableOfInventoryTransactionState transactionStateField;
        
        public InventoryCriteria() {
        }
        
        public BetweenRestrictionOfNullableOfDateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public LikeRestrictionOfString BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        public LikeRestrictionOfString InventoryId {
            get {
                return this.inventoryIdField;
            }
            set {
                this.inventoryIdField = value;
            }
        }
        
        public ListRestrictionOfNullableOfInventoryTransactionState TransactionState {
            get {
                return this.transactionStateField;
            }
            set {
                this.transactionStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ItemClassCriteria : Criteria {
        
        private LikeRestrictionOfString itemClassIdField;
        
        private LikeRestrictionOfString descriptionField;
        
        private ListRestrictionOfNullableOfItemType typeField;
        
        public ItemClassCriteria() {
        }
        
        public LikeRestrictionOfString ItemClassId {
            get {
                return this.itemClassIdField;
            }
            set {
                this.itemClassIdField = value;
            }
        }
        
        public LikeRestrictionOfString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public ListRestrictionOfNullableOfItemType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class PriceLevelCriteria : Criteria {
        
        private BetweenRestrictionOfNullableOfDateTime createdDateField;
        
        private BetweenRestrictionOfNullableOfDateTime modifiedDateField;
        
        public PriceLevelCriteria() {
        }
        
        public BetweenRestrictionOfNullableOfDateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ItemCurrencyCriteria : Criteria {
        
        private LikeRestrictionOfString itemIdField;
        
        private LikeRestrictionOfString currencyISOCodeField;
        
        public ItemCurrencyCriteria() {
        }
        
        public LikeRestrictionOfString ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public LikeRestrictionOfString CurrencyISOCode {
            get {
                return this.currencyISOCodeField;
            }
            set {
                this.currencyISOCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ItemWarehouseCriteria : Criteria {
        
        private LikeRestrictionOfString itemIdField;
        
        private LikeRestrictionOfString warehouseIdField;
        
        private LikeRestrictionOfString buyerIdField;
        
        private LikeRestrictionOfString plannerIdField;
        
        public ItemWarehouseCriteria() {
        }
        
        public LikeRestrictionOfString ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public LikeRestrictionOfString WarehouseId {
            get {
                return this.warehouseIdField;
            }
            set {
                this.warehouseIdField = value;
            }
        }
        
        public LikeRestrictionOfString BuyerId {
            get {
                return this.buyerIdField;
            }
            set {
                this.buyerIdField = value;
            }
        }
        
        public LikeRestrictionOfString PlannerId {
            get {
                return this.plannerIdField;
            }
            set {
                this.plannerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ItemVendorCriteria : Criteria {
        
        private LikeRestrictionOfString itemIdField;
        
        private LikeRestrictionOfString vendorIdField;
        
        public ItemVendorCriteria() {
        }
        
        public LikeRestrictionOfString ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public LikeRestrictionOfString VendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class PricingCriteria : Criteria {
        
        private LikeRestrictionOfString itemIdField;
        
        private LikeRestrictionOfString currencyISOCodeField;
        
        private LikeRestrictionOfString priceLevelIdField;
        
        private LikeRestrictionOfString uofMField;
        
        public PricingCriteria() {
        }
        
        public LikeRestrictionOfString ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public LikeRestrictionOfString CurrencyISOCode {
            get {
                return this.currencyISOCodeField;
            }
            set {
                this.currencyISOCodeField = value;
            }
        }
        
        public LikeRestrictionOfString PriceLevelId {
            get {
                return this.priceLevelIdField;
            }
            set {
                this.priceLevelIdField = value;
            }
        }
        
        public LikeRestrictionOfString UofM {
            get {
                return this.uofMField;
            }
            set {
                this.uofMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoriedItemCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeeCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemCriteria))]
    public abstract class ItemCriteriaBase : Criteria {
        
        private LikeRestrictionOfString itemIdField;
        
        private LikeRestrictionOfString descriptionField;
        
        private LikeRestrictionOfString shortDescriptionField;
        
        private LikeRestrictionOfString genericDescriptionField;
        
        private LikeRestrictionOfString itemClassIdField;
        
        private BetweenRestrictionOfNullableOfDateTime createdDateField;
        
        private BetweenRestrictionOfNullableOfDateTime modifiedDateField;
        
        protected ItemCriteriaBase() {
        }
        
        public LikeRestrictionOfString ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public LikeRestrictionOfString Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public LikeRestrictionOfString ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public LikeRestrictionOfString GenericDescription {
            get {
                return this.genericDescriptionField;
            }
            set {
                this.genericDescriptionField = value;
            }
        }
        
        public LikeRestrictionOfString ItemClassId {
            get {
                return this.itemClassIdField;
            }
            set {
                this.itemClassIdField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public BetweenRestrictionOfNullableOfDateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ServiceCriteria : ItemCriteriaBase {
        
        public ServiceCriteria() : 
                base() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class InventoriedItemCriteria : ItemCriteriaBase {
        
        private ListRestrictionOfNullableOfInventoriedItemType typeField;
        
        private RestrictionOfNullableOfBoolean isDiscontinuedField;
        
        public InventoriedItemCriteria() {
        }
        
        public ListRestrictionOfNullableOfInventoriedItemType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public RestrictionOfNullableOfBoolean IsDiscontinued {
            get {
                return this.isDiscontinuedField;
            }
            set {
                this.isDiscontinuedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class ItemCriteria : ItemCriteriaBase {
        
        private ListRestrictionOfNullableOfItemType typeField;
        
        private RestrictionOfNullableOfBoolean isDiscontinuedField;
        
        public ItemCriteria() {
        }
        
        public ListRestrictionOfNullableOfItemType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public RestrictionOfNullableOfBoolean IsDiscontinued {
            get {
                return this.isDiscontinuedField;
            }
            set {
                this.isDiscontinuedField = value;
            }
        }
    }
}
