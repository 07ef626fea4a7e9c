using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace Telravex.Acs.Integration.MsGP {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectEmployeeExpenseLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTimesheetLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectMiscellaneousLogLine))]
    public abstract partial class ProjectLineBase : BusinessObject {
        
        private System.Nullable<System.DateTime> dateField;
        
        private ProjectKey projectKeyField;
        
        private CostCategoryKey costCategoryKeyField;
        
        private Quantity quantityField;
        
        private string uofMField;
        
        private MoneyAmount roundAmountField;
        
        private MoneyAmount unitCostField;
        
        private MoneyAmount extendedCostField;
        
        private MoneyAmount totalCostField;
        
        private MoneyAmount overheadAmountField;
        
        private Percent overheadPercentField;
        
        private MoneyAmount totalOverheadAmountField;
        
        private Percent markupPercentField;
        
        private MoneyAmount accruedRevenueField;
        
        private System.Nullable<int> referenceDocumentSequenceNumberField;
        
        private ProjectContractKey projectContractKeyField;
        
        private System.Nullable<ProfitType> profitTypeField;
        
        private MoneyAmount profitAmountField;
        
        private MoneyAmount totalProfitAmountField;
        
        private GLAccountNumberKey workInProgressGLAccountKeyField;
        
        private GLAccountNumberKey unbilledAccountReceivableGLAccountKeyField;
        
        private GLAccountNumberKey costOfGoodsSoldGLAccountKeyField;
        
        private GLAccountNumberKey contraGLAccountKeyField;
        
        private GLAccountNumberKey overheadGLAccountKeyField;
        
        private GLAccountNumberKey unbilledProjectRevenueGLAccountKeyField;
        
        private GLAccountNumberKey roundingGLAccountKeyField;
        
        private System.Nullable<int> originalDocumentSequenceNumberField;
        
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
        public ProjectKey ProjectKey {
            get {
                return this.projectKeyField;
            }
            set {
                this.projectKeyField = value;
            }
        }
        
        /// <remarks/>
        public CostCategoryKey CostCategoryKey {
            get {
                return this.costCategoryKeyField;
            }
            set {
                this.costCategoryKeyField = value;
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
        public string UofM {
            get {
                return this.uofMField;
            }
            set {
                this.uofMField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount RoundAmount {
            get {
                return this.roundAmountField;
            }
            set {
                this.roundAmountField = value;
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
        public MoneyAmount ExtendedCost {
            get {
                return this.extendedCostField;
            }
            set {
                this.extendedCostField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount OverheadAmount {
            get {
                return this.overheadAmountField;
            }
            set {
                this.overheadAmountField = value;
            }
        }
        
        /// <remarks/>
        public Percent OverheadPercent {
            get {
                return this.overheadPercentField;
            }
            set {
                this.overheadPercentField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalOverheadAmount {
            get {
                return this.totalOverheadAmountField;
            }
            set {
                this.totalOverheadAmountField = value;
            }
        }
        
        /// <remarks/>
        public Percent MarkupPercent {
            get {
                return this.markupPercentField;
            }
            set {
                this.markupPercentField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount AccruedRevenue {
            get {
                return this.accruedRevenueField;
            }
            set {
                this.accruedRevenueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReferenceDocumentSequenceNumber {
            get {
                return this.referenceDocumentSequenceNumberField;
            }
            set {
                this.referenceDocumentSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public ProjectContractKey ProjectContractKey {
            get {
                return this.projectContractKeyField;
            }
            set {
                this.projectContractKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ProfitType> ProfitType {
            get {
                return this.profitTypeField;
            }
            set {
                this.profitTypeField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount ProfitAmount {
            get {
                return this.profitAmountField;
            }
            set {
                this.profitAmountField = value;
            }
        }
        
        /// <remarks/>
        public MoneyAmount TotalProfitAmount {
            get {
                return this.totalProfitAmountField;
            }
            set {
                this.totalProfitAmountField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey WorkInProgressGLAccountKey {
            get {
                return this.workInProgressGLAccountKeyField;
            }
            set {
                this.workInProgressGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey UnbilledAccountReceivableGLAccountKey {
            get {
                return this.unbilledAccountReceivableGLAccountKeyField;
            }
            set {
                this.unbilledAccountReceivableGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey CostOfGoodsSoldGLAccountKey {
            get {
                return this.costOfGoodsSoldGLAccountKeyField;
            }
            set {
                this.costOfGoodsSoldGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey ContraGLAccountKey {
            get {
                return this.contraGLAccountKeyField;
            }
            set {
                this.contraGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey OverheadGLAccountKey {
            get {
                return this.overheadGLAccountKeyField;
            }
            set {
                this.overheadGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey UnbilledProjectRevenueGLAccountKey {
            get {
                return this.unbilledProjectRevenueGLAccountKeyField;
            }
            set {
                this.unbilledProjectRevenueGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        public GLAccountNumberKey RoundingGLAccountKey {
            get {
                return this.roundingGLAccountKeyField;
            }
            set {
                this.roundingGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OriginalDocumentSequenceNumber {
            get {
                return this.originalDocumentSequenceNumberField;
            }
            set {
                this.originalDocumentSequenceNumberField = value;
            }
        }
    }
}
