namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ABCCode {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        C,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ApprovalWorkflowStatus {
        
        /// <remarks/>
        NotSubmitted,
        
        /// <remarks/>
        PendingApproval,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Rejected,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum Gender {
        
        /// <remarks/>
        Male,
        
        /// <remarks/>
        Female,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum HRStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Terminated,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ISO8061Month {
        
        /// <remarks/>
        January,
        
        /// <remarks/>
        February,
        
        /// <remarks/>
        March,
        
        /// <remarks/>
        April,
        
        /// <remarks/>
        May,
        
        /// <remarks/>
        June,
        
        /// <remarks/>
        July,
        
        /// <remarks/>
        August,
        
        /// <remarks/>
        September,
        
        /// <remarks/>
        October,
        
        /// <remarks/>
        November,
        
        /// <remarks/>
        December,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ItemType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sales Inventory")]
        SalesInventory,
        
        /// <remarks/>
        Discontinued,
        
        /// <remarks/>
        Kit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Miscellaneous Charges")]
        MiscellaneousCharges,
        
        /// <remarks/>
        Services,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Flat Fee")]
        FlatFee,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum MaritalStatus {
        
        /// <remarks/>
        Married,
        
        /// <remarks/>
        Single,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum MaximumWriteoffSpecialAmount {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Not Allowed")]
        NotAllowed,
        
        /// <remarks/>
        Unlimited,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PayablesDocumentType {
        
        /// <remarks/>
        Invoice,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finance Charge")]
        FinanceCharge,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Miscellaneous Charge")]
        MiscellaneousCharge,
        
        /// <remarks/>
        Return,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Credit Memo")]
        CreditMemo,
        
        /// <remarks/>
        Payment,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PayablesTransactionState {
        
        /// <remarks/>
        Work,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        History,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PaymentMethod {
        
        /// <remarks/>
        Check,
        
        /// <remarks/>
        Cash,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Payment Card")]
        PaymentCard,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PostRevaluationResultsTo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Posting Account")]
        PostingAccount,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unit Account")]
        UnitAccount,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PostingFrequency {
        
        /// <remarks/>
        Daily,
        
        /// <remarks/>
        Weekly,
        
        /// <remarks/>
        Monthly,
        
        /// <remarks/>
        Quarterly,
        
        /// <remarks/>
        Yearly,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PostingType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Balance Sheet")]
        BalanceSheet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Profit and Loss")]
        ProfitAndLoss,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PriceMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Currency Amount")]
        CurrencyAmount,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Percent of List Price")]
        PercentOfListPrice,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Percent Markup Current Cost")]
        PercentMarkupCurrentCost,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Percent Markup Standard Cost")]
        PercentMarkupStandardCost,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Percent Margin Current Cost")]
        PercentMarginCurrentCost,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Percent Margin Standard Cost")]
        PercentMarginStandardCost,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProfitType {
        
        /// <remarks/>
        Amount,
        
        /// <remarks/>
        Percent,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectAccountingMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("When Performed")]
        WhenPerformed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Percent Complete")]
        PercentComplete,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectFeeType {
        
        /// <remarks/>
        Project,
        
        /// <remarks/>
        Retainer,
        
        /// <remarks/>
        Retention,
        
        /// <remarks/>
        Service,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectFrequency {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Weekly,
        
        /// <remarks/>
        Biweekly,
        
        /// <remarks/>
        Semimonthly,
        
        /// <remarks/>
        Monthly,
        
        /// <remarks/>
        Bimonthly,
        
        /// <remarks/>
        Quarterly,
        
        /// <remarks/>
        Miscellaneous,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectStatus {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Estimate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("On Hold")]
        OnHold,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Closed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectTaxBasis {
        
        /// <remarks/>
        Taxable,
        
        /// <remarks/>
        Nontaxable,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Based on Customer")]
        BasedOnCustomer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectTransactionState {
        
        /// <remarks/>
        Work,
        
        /// <remarks/>
        History,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectTransactionType {
        
        /// <remarks/>
        Timesheet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Employee Expense")]
        EmployeeExpense,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Miscellaneous Log")]
        MiscellaneousLog,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Equipment Log")]
        EquipmentLog,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ProjectType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Time and Materials")]
        TimeAndMaterials,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cost Plus")]
        CostPlus,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Price")]
        FixedPrice,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ValuationMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FIFO Perpetual")]
        FIFOPerpetual,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LIFO Perpetual")]
        LIFOPerpetual,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Average Perpetual")]
        AveragePerpetual,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FIFO Periodic")]
        FIFOPeriodic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LIFO Periodic")]
        LIFOPeriodic,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum WorkflowPriority {
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        High,
    }
}
