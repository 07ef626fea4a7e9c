namespace Telravex.Acs.Integration.MsGP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ProjectTimesheet : ProjectHeaderBase {
        
        private ProjectTimesheetKey keyField;
        
        private System.Nullable<int> reportingPeriodField;
        
        private System.Nullable<System.DateTime> reportingDateField;
        
        private System.Nullable<System.DateTime> periodEndDateField;
        
        private EmployeeKey personalDataKeeperProxyKeyField;
        
        private EmployeeKey employeeKeyField;
        
        private string personalDataKeeperTimesheetNumberField;
        
        private ProjectTimesheetLine[] linesField;
        
        private ProjectTimesheetDistribution[] distributionsField;
        
        /// <remarks/>
        public ProjectTimesheetKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReportingPeriod {
            get {
                return this.reportingPeriodField;
            }
            set {
                this.reportingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReportingDate {
            get {
                return this.reportingDateField;
            }
            set {
                this.reportingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PeriodEndDate {
            get {
                return this.periodEndDateField;
            }
            set {
                this.periodEndDateField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeKey PersonalDataKeeperProxyKey {
            get {
                return this.personalDataKeeperProxyKeyField;
            }
            set {
                this.personalDataKeeperProxyKeyField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeKey EmployeeKey {
            get {
                return this.employeeKeyField;
            }
            set {
                this.employeeKeyField = value;
            }
        }
        
        /// <remarks/>
        public string PersonalDataKeeperTimesheetNumber {
            get {
                return this.personalDataKeeperTimesheetNumberField;
            }
            set {
                this.personalDataKeeperTimesheetNumberField = value;
            }
        }
        
        /// <remarks/>
        public ProjectTimesheetLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        /// <remarks/>
        public ProjectTimesheetDistribution[] Distributions {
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
    public partial class ProjectEmployeeExpense : ProjectHeaderBase {
        
        private ProjectEmployeeExpenseKey keyField;
        
        private EmployeeKey employeeKeyField;
        
        private EmployeeKey personalDataKeeperEmployeeKeyField;
        
        private AddressKey addressKeyField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private PaymentTermsKey paymentTermsKeyField;
        
        private MoneyAmount extendedCostField;
        
        private MoneyAmount reimbursableTaxField;
        
        private MoneyAmount tradeDiscountAmountField;
        
        private System.Nullable<ProjectTaxBasis> freightTaxBasisField;
        
        private TaxScheduleKey freightTaxScheduleKeyField;
        
        private MoneyAmount freightAmountField;
        
        private MoneyAmount freightTaxAmountField;
        
        private System.Nullable<ProjectTaxBasis> miscellaneousTaxBasisField;
        
        private TaxScheduleKey miscellaneousTaxScheduleKeyField;
        
        private MoneyAmount miscellaneousAmountField;
        
        private MoneyAmount miscellaneousTaxAmountField;
        
        private MoneyAmount documentAmountField;
        
        private MoneyAmount amount1099Field;
        
        private MoneyAmount unapplied1099AmountField;
        
        private MoneyAmount chargeAmountField;
        
        private TaxScheduleKey taxScheduleKeyField;
        
        private MoneyAmount taxAmountField;
        
        private MoneyAmount reimbursableAmountField;
        
        private System.Nullable<bool> doesPostToPayablesManagementField;
        
        private System.Nullable<System.DateTime> taxDateField;
        
        private System.Nullable<bool> isTaxInvoiceReceivedField;
        
        private System.Nullable<bool> isTaxInvoiceRequiredField;
        
        private ShippingMethodKey shippingMethodKeyField;
        
        private ProjectPayment paymentField;
        
        private ProjectEmployeeExpenseLine[] linesField;
        
        private ProjectEmployeeExpenseDistribution[] distributionsField;
        
        /// <remarks/>
        public ProjectEmployeeExpenseKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeKey EmployeeKey {
            get {
                return this.employeeKeyField;
            }
            set {
                this.employeeKeyField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeKey PersonalDataKeeperEmployeeKey {
            get {
                return this.personalDataKeeperEmployeeKeyField;
            }
            set {
                this.personalDataKeeperEmployeeKeyField = value;
            }
        }
        
        /// <remarks/>
        public AddressKey AddressKey {
            get {
                return this.addressKeyField;
            }
            set {
                this.addressKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public PaymentTermsKey PaymentTermsKey {
            get {
                return this.paymentTermsKeyField;
            }
            set {
                this.paymentTermsKeyField = value;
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
        public MoneyAmount ReimbursableTax {
            get {
                return this.reimbursableTaxField;
            }
            set {
                this.reimbursableTaxField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TradeDiscountAmount {
            get {
                return this.tradeDiscountAmountField;
            }
            set {
                this.tradeDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ProjectTaxBasis> FreightTaxBasis {
            get {
                return this.freightTaxBasisField;
            }
            set {
                this.freightTaxBasisField = value;
            }
        }
        
        /// <remarks/>
        public TaxScheduleKey FreightTaxScheduleKey {
            get {
                return this.freightTaxScheduleKeyField;
            }
            set {
                this.freightTaxScheduleKeyField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount FreightAmount {
            get {
                return this.freightAmountField;
            }
            set {
                this.freightAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount FreightTaxAmount {
            get {
                return this.freightTaxAmountField;
            }
            set {
                this.freightTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ProjectTaxBasis> MiscellaneousTaxBasis {
            get {
                return this.miscellaneousTaxBasisField;
            }
            set {
                this.miscellaneousTaxBasisField = value;
            }
        }
        
        /// <remarks/>
        public TaxScheduleKey MiscellaneousTaxScheduleKey {
            get {
                return this.miscellaneousTaxScheduleKeyField;
            }
            set {
                this.miscellaneousTaxScheduleKeyField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount MiscellaneousAmount {
            get {
                return this.miscellaneousAmountField;
            }
            set {
                this.miscellaneousAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount MiscellaneousTaxAmount {
            get {
                return this.miscellaneousTaxAmountField;
            }
            set {
                this.miscellaneousTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount DocumentAmount {
            get {
                return this.documentAmountField;
            }
            set {
                this.documentAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Amount1099 {
            get {
                return this.amount1099Field;
            }
            set {
                this.amount1099Field = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount Unapplied1099Amount {
            get {
                return this.unapplied1099AmountField;
            }
            set {
                this.unapplied1099AmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
        
        /// <remarks/>
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.taxScheduleKeyField;
            }
            set {
                this.taxScheduleKeyField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ReimbursableAmount {
            get {
                return this.reimbursableAmountField;
            }
            set {
                this.reimbursableAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesPostToPayablesManagement {
            get {
                return this.doesPostToPayablesManagementField;
            }
            set {
                this.doesPostToPayablesManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TaxDate {
            get {
                return this.taxDateField;
            }
            set {
                this.taxDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTaxInvoiceReceived {
            get {
                return this.isTaxInvoiceReceivedField;
            }
            set {
                this.isTaxInvoiceReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTaxInvoiceRequired {
            get {
                return this.isTaxInvoiceRequiredField;
            }
            set {
                this.isTaxInvoiceRequiredField = value;
            }
        }
        
        /// <remarks/>
        public ShippingMethodKey ShippingMethodKey {
            get {
                return this.shippingMethodKeyField;
            }
            set {
                this.shippingMethodKeyField = value;
            }
        }
        
        /// <remarks/>
        public ProjectPayment Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        public ProjectEmployeeExpenseLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        /// <remarks/>
        public ProjectEmployeeExpenseDistribution[] Distributions {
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
    public partial class ProjectMiscellaneousLog : ProjectHeaderBase {
        
        private ProjectMiscellaneousLogKey keyField;
        
        private MiscellaneousKey miscellaneousKeyField;
        
        private System.Nullable<int> reportingPeriodField;
        
        private System.Nullable<System.DateTime> reportingDateField;
        
        private System.Nullable<System.DateTime> periodEndDateField;
        
        private ProjectMiscellaneousLogLine[] linesField;
        
        private ProjectMiscellaneousLogDistribution[] distributionsField;
        
        /// <remarks/>
        public ProjectMiscellaneousLogKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public MiscellaneousKey MiscellaneousKey {
            get {
                return this.miscellaneousKeyField;
            }
            set {
                this.miscellaneousKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReportingPeriod {
            get {
                return this.reportingPeriodField;
            }
            set {
                this.reportingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReportingDate {
            get {
                return this.reportingDateField;
            }
            set {
                this.reportingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PeriodEndDate {
            get {
                return this.periodEndDateField;
            }
            set {
                this.periodEndDateField = value;
            }
        }
        
        /// <remarks/>
        public ProjectMiscellaneousLogLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        /// <remarks/>
        public ProjectMiscellaneousLogDistribution[] Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
    }
}
