namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PurchaseOrderLineOrigin {
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        eRequisition,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sales Order Processing")]
        SalesOrderProcessing,
        
        /// <remarks/>
        Manufacturing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Field Service Call")]
        FieldServiceCall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Service Returns")]
        ServiceReturns,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Depot Order")]
        DepotOrder,
        
        /// <remarks/>
        Undefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PO Generator")]
        POGenerator,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PurchaseOrderStatus {
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Released,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Change Order")]
        ChangeOrder,
        
        /// <remarks/>
        Received,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Canceled,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PurchaseOrderType {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Drop Ship")]
        DropShip,
        
        /// <remarks/>
        Blanket,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Drop Ship Blanket")]
        DropShipBlanket,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum PurchaseTransactionState {
        
        /// <remarks/>
        Work,
        
        /// <remarks/>
        History,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum PurchasingTaxBasis {
        
        /// <remarks/>
        Taxable,
        
        /// <remarks/>
        Nontaxable,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Based On Vendor")]
        BasedOnVendor,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum QuantityDecimalPlaces {
        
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

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum QuantityType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("On Hand")]
        OnHand,
        
        /// <remarks/>
        Returned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("In Use")]
        InUse,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("In Service")]
        InService,
        
        /// <remarks/>
        Damaged,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum RateCalculation {
        
        /// <remarks/>
        Multiply,
        
        /// <remarks/>
        Divide,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReceivableCardType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bank Card")]
        BankCard,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Payment Card")]
        PaymentCard,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ReceivablesCashAccountType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bank Account")]
        BankAccount,
        
        /// <remarks/>
        Customer,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReceivablesDocumentScope {
        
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReceivablesDocumentType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Balance Brought Forward")]
        BalanceBroughtForward,
        
        /// <remarks/>
        Invoice,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Scheduled Payment")]
        ScheduledPayment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Debit Memo")]
        DebitMemo,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finance Charge")]
        FinanceCharge,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Service Repair")]
        ServiceRepair,
        
        /// <remarks/>
        Warranty,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Credit Memo")]
        CreditMemo,
        
        /// <remarks/>
        Return,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cash Receipt")]
        CashReceipt,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReceivablesPostResultsTo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Receivables/Discount Account")]
        ReceivablesDiscountAccount,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sales Offset Account")]
        SalesOffsetAccount,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReceivablesTransactionState {
        
        /// <remarks/>
        Work,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        History,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum RelativeLocation {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Before Amount")]
        BeforeAmount,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("After Amount")]
        AfterAmount,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReplenishmentMethod {
        
        /// <remarks/>
        Make,
        
        /// <remarks/>
        Buy,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReturnMaterialAuthorizationOriginatingDocumentType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Service Call")]
        ServiceCall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sales Invoice")]
        SalesInvoice,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ReturnMaterialAuthorizationReturnStatus {
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Repair,
        
        /// <remarks/>
        Credit,
        
        /// <remarks/>
        Replace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cross-Ship")]
        CrossShip,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Open RTV or WO")]
        OpenRTVorWO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Closed RTV or WO")]
        ClosedRTVorWO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ready To Close")]
        ReadyToClose,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Closed RMA")]
        ClosedRMA,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ReturnMaterialAuthorizationTransferDocumentStatus {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Picked,
        
        /// <remarks/>
        Packed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Partial Shipped")]
        PartialShipped,
        
        /// <remarks/>
        Shipped,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Partial Received")]
        PartialReceived,
        
        /// <remarks/>
        Received,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Void Through RTV")]
        VoidThroughRTV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RMA Returned to Stock")]
        RMAReturnedtoStock,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ReturnMaterialAuthorizationType {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        History,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ReturnScope {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return All")]
        ReturnAll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Customer Id")]
        ReturnBasedonCustomerId,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum RevaluationMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Net Change")]
        NetChange,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Period Balances")]
        PeriodBalances,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum RoundHow {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Multiple Of")]
        MultipleOf,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ends In")]
        EndsIn,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum RoundTo {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Up,
        
        /// <remarks/>
        Down,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("To Nearest")]
        ToNearest,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum SalaryPostingType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("No Post")]
        NoPost,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Reallocate Amount")]
        ReallocateAmount,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Reallocate Hours")]
        ReallocateHours,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Additional Amount")]
        AdditionalAmount,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum SalesCommissionTransactionState {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        History,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum SalesDocumentScope {
        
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum SalesDocumentType {
        
        /// <remarks/>
        Quote,
        
        /// <remarks/>
        Order,
        
        /// <remarks/>
        Invoice,
        
        /// <remarks/>
        Return,
        
        /// <remarks/>
        Backorder,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fulfillment Order")]
        FulfillmentOrder,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum SalesPaymentType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cash Deposit")]
        CashDeposit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Check Deposit")]
        CheckDeposit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Payment Card Deposit")]
        PaymentCardDeposit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cash Payment")]
        CashPayment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Check Payment")]
        CheckPayment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Payment Card Payment")]
        PaymentCardPayment,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum SalesSummaryType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Calendar Year")]
        CalendarYear,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fiscal Year")]
        FiscalYear,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum SalesTaxBasis {
        
        /// <remarks/>
        Taxable,
        
        /// <remarks/>
        Nontaxable,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Based On Customer")]
        BasedOnCustomer,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum SalesTransactionState {
        
        /// <remarks/>
        Work,
        
        /// <remarks/>
        History,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum SalespersonCommissionsDocumentType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sales/Invoice")]
        SalesInvoice,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Debit Memo")]
        DebitMemo,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Service/Repair")]
        ServiceRepair,
        
        /// <remarks/>
        Return,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum SalespersonScope {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return All")]
        ReturnAll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Territory Id")]
        ReturnBasedonTerritoryId,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum SeriesType {
        
        /// <remarks/>
        Financial,
        
        /// <remarks/>
        Sales,
        
        /// <remarks/>
        Purchasing,
        
        /// <remarks/>
        Inventory,
        
        /// <remarks/>
        Payroll,
        
        /// <remarks/>
        Project,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ServiceAddressOptionTypes {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Labor, Additional Charge or Expense")]
        LaborAdditionalChargeorExpense,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Customer Address ID")]
        CustomerAddressID,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Technician Site")]
        TechnicianSite,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Miscellaneous Address Code")]
        MiscellaneousAddressCode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Transfer Header Modified")]
        TransferHeaderModified,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ServiceCallDocumentScope {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return All")]
        ReturnAll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Customer Id")]
        ReturnBasedonCustomerId,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ServiceCallType {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Invoiced,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ServiceEquipmentScope {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return All")]
        ReturnAll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Return Based on Customer Id")]
        ReturnBasedonCustomerId,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ServiceLaborUseType {
        
        /// <remarks/>
        Hotline,
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        Travel,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ServicePartUseType {
        
        /// <remarks/>
        Consumable,
        
        /// <remarks/>
        Insert,
        
        /// <remarks/>
        Return,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ServiceTransactionState {
        
        /// <remarks/>
        Work,
        
        /// <remarks/>
        History,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ShippingMethodType {
        
        /// <remarks/>
        Pickup,
        
        /// <remarks/>
        Delivery,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ShippingProcessStatus {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ready To Pick")]
        ReadyToPick,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unconfirmed Pick")]
        UnconfirmedPick,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ready To Pack")]
        ReadyToPack,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unconfirmed Pack")]
        UnconfirmedPack,
        
        /// <remarks/>
        Shipped,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ready To Post")]
        ReadyToPost,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("In Process")]
        InProcess,
        
        /// <remarks/>
        Complete,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum StatementCycle {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("No Statement")]
        NoStatement,
        
        /// <remarks/>
        Weekly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bi-Weekly")]
        BiWeekly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Semi-Monthly")]
        SemiMonthly,
        
        /// <remarks/>
        Monthly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bi-Monthly")]
        BiMonthly,
        
        /// <remarks/>
        Quarterly,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum StatusGroup {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Closed,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.FlagsAttribute()]
    public enum SupportedContainment {
        
        /// <remarks/>
        Enterprise = 1,
        
        /// <remarks/>
        CompanyKey = 2,
        
        /// <remarks/>
        AXCompanyKey = 4,
        
        /// <remarks/>
        NAVCompanyKey = 8,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum Tax1099Type {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Dividend,
        
        /// <remarks/>
        Interest,
        
        /// <remarks/>
        Miscellaneous,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum ThousandsSymbol {
        
        /// <remarks/>
        Space,
        
        /// <remarks/>
        Period,
        
        /// <remarks/>
        Comma,
        
        /// <remarks/>
        Apostrophe,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TimeAwayFromWorkAccrualMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hours Worked")]
        HoursWorked,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Set Hours")]
        SetHours,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum TrackingOption {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Serial Numbers")]
        SerialNumbers,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Lot Numbers")]
        LotNumbers,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public enum TypicalBalance {
        
        /// <remarks/>
        Debit,
        
        /// <remarks/>
        Credit,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum UofMSalesAvailable {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unit Of Measure Not Available For Sales Purposes")]
        UnitOfMeasureNotAvailableForSalesPurposes,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unit Of Measure Must Be Sold In Whole Quantities")]
        UnitOfMeasureMustBeSoldInWholeQuantities,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unit Of Measure Must Be Sold In Whole And Fractional Quantities")]
        UnitOfMeasureMustBeSoldInWholeAndFractionalQuantities,
    }
}
