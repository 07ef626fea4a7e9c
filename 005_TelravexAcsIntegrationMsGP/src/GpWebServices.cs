namespace Telravex.Acs.Integration.MsGP {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateGLTransactionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteAllLoggedExceptionDataCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteLoggedExceptionDataByKeyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateCashReceiptCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateServiceCallCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateServiceQuoteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateCorporateAccountCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateServiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateServiceEquipmentCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesProcessHoldSetupCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteCustomerCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteCustomerAddressCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateCustomerCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateCustomerAddressCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateWarehouseCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateVendorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateVendorAddressCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteBusinessObjectUserAssignmentCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateBusinessObjectUserAssignmentCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateBackOfficeRoleAssignmentCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReturnMaterialAuthorizationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesQuoteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteSalesQuoteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesBackorderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteSalesBackorderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesFulfillmentOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteSalesFulfillmentOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteSalesOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesInvoiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteSalesInvoiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesReturnCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteSalesReturnCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePayablesReturnCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReceivablesInvoiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReceivablesServiceRepairCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReceivablesWarrantyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReceivablesReturnCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReceivablesDebitMemoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReceivablesCreditMemoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateReceivablesFinanceChargeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePayablesMiscellaneousChargeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePayablesFinanceChargeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePayablesCreditMemoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePayablesInvoiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePurchaseOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeletePurchaseOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePurchaseReceiptCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePurchaseInvoiceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateEmployeeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateFeeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateInventoryAdjustmentCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateInventoryTransferCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateInventoryVarianceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateKitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateSalesItemCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DiscontinueSalesItemCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateGLPostingAccountCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateGLUnitAccountCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateGLFixedAllocationAccountCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateGLVariableAllocationAccountCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePricingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreatePolicyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeletePolicyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateItemCurrencyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateItemVendorCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateItemWarehouseCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
