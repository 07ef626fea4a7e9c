#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01")]
    public enum CurrencyType {
        
        /// <remarks/>
        Transactional,
        
        /// <remarks/>
        Local,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum GLTransactionState {
        
        /// <remarks/>
        Work,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        History,
    }
    
    /// <remarks/>
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum CompanyOptions {
        
        /// <remarks/>
        UseShippingMethodWhenSelectingDefaultTaxSchedule = 1,
        
        /// <remarks/>
        CalculateTermsDiscountBeforeTaxes = 2,
        
        /// <remarks/>
        EnableIntrastatTracking = 4,
        
        /// <remarks/>
        SeparatePaymentDistributions = 8,
        
        /// <remarks/>
        MergeTradeDiscountAndMarkdownDistributionsInSales = 16,
        
        /// <remarks/>
        MergeTradeDiscountDistributionsInPurchasing = 32,
        
        /// <remarks/>
        CalculateTaxRebates = 64,
        
        /// <remarks/>
        EnablePostingNumbersInGeneralLedger = 128,
        
        /// <remarks/>
        AllowNegativeDebitsAndCreditsInGeneralLedger = 256,
        
        /// <remarks/>
        EnableGstForAustraliaAndNewZealand = 512,
        
        /// <remarks/>
        EnableTaxDate = 1024,
        
        /// <remarks/>
        EnableShippingDocumentInSalesOrderProcessing = 2048,
        
        /// <remarks/>
        EnableReversingChargeTaxes = 4096,
        
        /// <remarks/>
        CalculateTaxesInGeneralLedger = 8192,
        
        /// <remarks/>
        AllowSummaryLevelTaxEdits = 16384,
        
        /// <remarks/>
        RequireTaxDetailTotalsToMatchThePretaxAmount = 32768,
        
        /// <remarks/>
        SpecifyTaxDetailsForAutomaticTaxCalculation = 65536,
        
        /// <remarks/>
        EnableVatReturn = 131072,
        
        /// <remarks/>
        EnableEuropeanUnionTransactionTracking = 262144,
        
        /// <remarks/>
        EnableEuropeanElectronicFundsTransfer = 524288,
        
        /// <remarks/>
        EnablePayablesElectronicFundsTransfer = 1048576,

        /// <remarks/>
        EnableCanadianTaxDetail = 2097152,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum GLAccountType {
        
        /// <remarks/>
        Posting,
        
        /// <remarks/>
        Unit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Posting Allocation")]
        PostingAllocation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unit Allocation")]
        UnitAllocation,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum GLVariableAllocationAccountBalanceCalculationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Year To Date")]
        YearToDate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Transaction Period")]
        TransactionPeriod,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum CurrencyDecimalPlaces {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum GLUnitAccountDecimalPlaces {
        
        /// <remarks/>
        Zero,
        
        /// <remarks/>
        One,
        
        /// <remarks/>
        Two,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum GLAccountSummaryType {
        
        /// <remarks/>
        Posting,
        
        /// <remarks/>
        Unit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Allocation")]
        FixedAllocation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Variable Allocation")]
        VariableAllocation,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum EmployeeScope {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return All")]
        ReturnAll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Employee Id")]
        ReturnBasedonEmployeeId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum EmploymentType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Full Time Regular")]
        FullTimeRegular,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Full Time Temporary")]
        FullTimeTemporary,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Part Time Regular")]
        PartTimeRegular,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Part Time Temporary")]
        PartTimeTemporary,
        
        /// <remarks/>
        Intern,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum Ethnicity {
        
        /// <remarks/>
        White,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("American Indian or Alaska Native")]
        AmericanIndianorAlaskaNative,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Black or African American")]
        BlackorAfricanAmerican,
        
        /// <remarks/>
        Asian,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hispanic or Latino")]
        HispanicorLatino,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Two or More races")]
        TwoorMoreraces,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Not applicable")]
        Notapplicable,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Native Hawaiian or Pacific Islander")]
        NativeHawaiianorPacificIslander,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum CashAccountFromType {
        
        /// <remarks/>
        Checkbook,
        
        /// <remarks/>
        Employee,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum CreditLimitSpecialAmount {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("No Credit")]
        NoCredit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unlimited Credit")]
        UnlimitedCredit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum DecimalPlaces {
        
        /// <remarks/>
        Zero,
        
        /// <remarks/>
        One,
        
        /// <remarks/>
        Two,
        
        /// <remarks/>
        Three,
        
        /// <remarks/>
        Four,
        
        /// <remarks/>
        Five,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum DiscountDateBasedOn {
        
        /// <remarks/>
        Days,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        EOM,
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum DueDateBasedOn {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Net Days")]
        NetDays,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        EOM,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Next Month")]
        NextMonth,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum BalanceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Open Item")]
        OpenItem,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Balance Forward")]
        BalanceForward,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum CommissionBasedOn {
        
        /// <remarks/>
        Sales,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Document Total")]
        DocumentTotal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum FreeOnBoard {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Origin,
        
        /// <remarks/>
        Destination,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum CustomerScope {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return All")]
        ReturnAll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Customer Id")]
        ReturnBasedonCustomerId,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ExpenseType {
        
        /// <remarks/>
        Reimbursable,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Personal Expense")]
        PersonalExpense,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum DecimalSymbol {
        
        /// <remarks/>
        Space,
        
        /// <remarks/>
        Period,
        
        /// <remarks/>
        Comma,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Dollar Symbol")]
        DollarSymbol,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum FeeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Miscellaneous Charges")]
        MiscellaneousCharges,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Flat Fee")]
        FlatFee,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum Frequency {
        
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
    public enum CashReceiptType {
        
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
    public enum BillingStatus {
        
        /// <remarks/>
        Billable,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("In Process")]
        InProcess,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("No Billing")]
        NoBilling,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Fee Transaction")]
        FixedFeeTransaction,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum CostOfGoodsSoldAccountSource {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("From Component Item")]
        FromComponentItem,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("From Kit Item")]
        FromKitItem,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum BillingType {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("No Charge")]
        NoCharge,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("No Billing")]
        NoBilling,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum BusinessExceptionType {
        
        /// <remarks/>
        ValidationException,
        
        /// <remarks/>
        SystemException,
    }
}

#pragma warning restore 1591
