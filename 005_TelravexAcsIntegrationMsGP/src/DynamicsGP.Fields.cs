/*
 * Holds the private per-operation state of DynamicsGP, a partial class built on
 * SoapHttpClientProtocol, the .NET base class for SOAP web service clients. It declares a
 * SendOrPostCallback slot for each named operation, a completion-handler slot for many of those
 * operations, and one flag about default credentials. No field has an initializer, so each
 * delegate starts null and the flag starts false until something assigns them. The fields are
 * private members of a partial type, so code in any declaration of DynamicsGP can read and write
 * them, while callers and subclasses cannot.
 */
namespace Telravex.Acs.Integration.MsGP {
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SendOrPostCallback is the delegate type that SoapHttpClientProtocol.InvokeAsync takes as
        /// its completion callback and that SynchronizationContext.Post and Send run. It takes one
        /// object argument and returns nothing. Any completion data therefore reaches the target
        /// typed as object and has to be cast back. A wrong cast fails with InvalidCastException at
        /// run time rather than at compile time.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBusinessObjectSummaryListOperationCompleted;
        
        /// <summary>
        /// Create and Delete for user assignments have separate fields. A delegate stored in one is
        /// never reached through the other, so the two operations' completions are routed
        /// independently. If both shared one field, whichever delegate was assigned last would
        /// serve both.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateBusinessObjectUserAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBusinessObjectUserAssignmentOperationCompleted;
        
        /// <summary>
        /// Being private, these fields are skipped by XmlSerializer, which handles only public
        /// fields and properties. The role assignment, role list and role by-key slots therefore
        /// take no part in the XML the client sends or reads. They only hold delegates in memory
        /// for the life of the instance.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateBackOfficeRoleAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackOfficeRoleAssignmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackOfficeRoleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackOfficeRoleByKeyOperationCompleted;
        
        /// <summary>
        /// Batch lookups come as a by-key fetch and a list fetch, each with its own callback. A
        /// callback handed to SynchronizationContext.Post runs later, on whatever thread that
        /// context picks, such as the UI thread under a Windows Forms context. Send, by contrast,
        /// runs it before returning to the caller.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBatchByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchListOperationCompleted;
        
        /// <summary>
        /// Employee slots cover by-key, list and create. An exception thrown inside a callback that
        /// runs through a SynchronizationContext surfaces on that context's thread, not on the
        /// thread that started the call. A try block around the starting call therefore cannot
        /// catch it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEmployeeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEmployeeOperationCompleted;
        
        /// <summary>
        /// The sales list queries, from the general document list through quotes, hold setups and
        /// salesperson commissions, each get a separate callback so their results are not mixed up.
        /// These are list fetches only. The by-key and write slots for the same sales documents
        /// come later with the other sales fields.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSalesDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesInvoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesReturnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesBackorderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesFulfillmentOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesQuoteListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesProcessHoldSetupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalespersonCommissionsListOperationCompleted;
        
        /// <summary>
        /// Service equipment, quote, call and return material authorization each follow the same
        /// create, update, by-key and list order. No lock or volatile modifier guards these fields.
        /// Code that sets them from several threads has to supply its own synchronization before
        /// another thread can rely on seeing the new value.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateServiceEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceEquipmentByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceEquipmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateServiceQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceQuoteByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceQuoteListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateServiceCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceCallByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReturnMaterialAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnMaterialAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnMaterialAuthorizationByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnMaterialAuthorizationListOperationCompleted;
        
        /// <summary>
        /// Policy slots cover list, by role key, by operation, by key, a complete by-key read, and
        /// create, update and delete. A null test followed by a separate call on the field can race
        /// with another thread that sets it to null. Reading the field into a local first, then
        /// testing and invoking the local, closes that gap.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPolicyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPolicyListByRoleKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPolicyRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPolicyByOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPolicyByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompletePolicyByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePolicyOperationCompleted;
        
        /// <summary>
        /// Project entities each pair a by-key slot with a list slot: miscellaneous log, budget,
        /// change order, contract, project, timesheet and employee expense. Invoking a delegate
        /// field that is still null throws NullReferenceException. Any code that calls one of these
        /// must test it first or use the ?.Invoke form.
        /// </summary>
        private System.Threading.SendOrPostCallback GetProjectMiscellaneousLogByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectMiscellaneousLogListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBudgetByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBudgetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectChangeOrderByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectChangeOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectContractByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectContractListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTimesheetByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTimesheetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEmployeeExpenseByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEmployeeExpenseListOperationCompleted;
        
        /// <summary>
        /// Bank, company, address, country code, currency, posting account, account format,
        /// multicurrency setup, payment card, payment terms, shipping method, salesperson and
        /// territory lookups follow. Assigning one of these fields with = replaces whatever
        /// delegate it held outright. Unlike +=, no earlier target survives the assignment.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBankByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyListOperationCompleted;
        
        /// <summary>
        /// The two WS-enabled company lists keep separate slots, one plain and one per user. The
        /// completion of the user-filtered query can therefore be told apart from the unfiltered
        /// one purely by which field it came through.
        /// </summary>
        private System.Threading.SendOrPostCallback GetWSEnabledCompanyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSEnabledCompanyForUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyAddressByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyAddressListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryRegionCodeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryRegionCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyAccessByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyAccessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyPostingAccountByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyPostingAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLAccountFormatListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMulticurrencySetupByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMulticurrencySetupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentCardTypeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentCardTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentTermsByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentTermsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShippingMethodByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShippingMethodListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalespersonByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalespersonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesTerritoryByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesTerritoryListOperationCompleted;
        
        /// <summary>
        /// Logged exception slots include a by-key delete and a delete-all next to the reads. The
        /// bulk delete's completion stays apart from the single delete's, so code wired to one
        /// cannot be set off by the other.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLoggedExceptionDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoggedExceptionDataByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoggedValidationResultByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoggedExceptionDataByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllLoggedExceptionDataOperationCompleted;
        
        /// <summary>
        /// These two assignment-related slots sit apart from the assignment fields at the top only
        /// by declaration order. With no initializers anywhere in the class, the order of field
        /// declarations changes neither lookup nor the starting values, which are null for each.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBusinessObjectUserAssignmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAssignableBusinessObjectListOperationCompleted;
        
        /// <summary>
        /// Customer and receivables creation covers customer, address, seven receivables document
        /// kinds and cash receipt. When a value type is passed as the single object argument of a
        /// SendOrPostCallback, it is boxed. Changes the callback makes to that boxed copy do not
        /// flow back to the caller's original value.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReceivablesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReceivablesDebitMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReceivablesServiceRepairOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReceivablesFinanceChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReceivablesWarrantyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReceivablesCreditMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReceivablesReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCashReceiptOperationCompleted;
        
        /// <summary>
        /// Update slots for corporate account, customer and customer address are followed by the
        /// two delete slots. The corporate account update here and the corporate account create at
        /// the end of the callback fields are different fields, so their completions run through
        /// different delegates.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateCorporateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerAddressOperationCompleted;
        
        /// <summary>
        /// By-key reads for customers, addresses, each receivables document kind and cash receipts.
        /// The customer receivables summary has both a by-key slot here and a list slot further
        /// down. This keeps a single-record completion distinct from a list completion for the same
        /// data.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCorporateAccountByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAddressByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesInvoiceByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesDebitMemoByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesServiceRepairByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesFinanceChargeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesWarrantyByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesCreditMemoByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesReturnByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashReceiptByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReceivablesSummaryByKeyOperationCompleted;
        
        /// <summary>
        /// List reads include a general receivables document list beside one list per document
        /// kind. Field names must be unique across all declarations of a partial class. Declaring a
        /// field with one of these names again in another declaration of DynamicsGP is a compile
        /// error, CS0102.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesInvoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesDebitMemoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesServiceRepairListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesFinanceChargeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesWarrantyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesCreditMemoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivablesReturnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashReceiptListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerReceivablesSummaryListOperationCompleted;
        
        /// <summary>
        /// Among receivables, void slots exist for credit memo, return and cash receipt. C# binds
        /// field references by name at compile time. Renaming one of these fields forces every use
        /// to change with it, and a misspelled reference fails to compile instead of quietly
        /// referring to something else.
        /// </summary>
        private System.Threading.SendOrPostCallback VoidReceivablesCreditMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidReceivablesReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidCashReceiptOperationCompleted;
        
        /// <summary>
        /// The purchase order has both a delete slot and a void slot. Code reacting to a purchase
        /// order being removed must tell the two apart by which field was used. Receipts and
        /// invoices have create, by-key and list slots.
        /// </summary>
        private System.Threading.SendOrPostCallback CreatePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePurchaseReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePurchaseInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseReceiptByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseInvoiceByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseReceiptListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseInvoiceListOperationCompleted;
        
        /// <summary>
        /// Sales documents run through create, update, delete, void and by-key slots in that order.
        /// Each field costs one reference per client instance whether it is ever set or not. A
        /// hundred such fields take 800 bytes in a 64-bit process and 400 in a 32-bit one.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesBackorderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesFulfillmentOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesProcessHoldSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesBackorderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesFulfillmentOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesProcessHoldSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalesReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalesBackorderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalesFulfillmentOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalesQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidSalesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidSalesReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidSalesBackorderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidSalesQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesOrderByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesInvoiceByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesReturnByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesBackorderByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesFulfillmentOrderByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesQuoteByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesProcessHoldSetupByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalespersonCommissionsByKeyOperationCompleted;
        
        /// <summary>
        /// General ledger slots cover the transaction and four account kinds for create, list and
        /// by-key. GetGLPostedTransactionByKey has a slot apart from GetGLTransactionByKey, so a
        /// fetch of a posted transaction completes separately from a fetch of a transaction by key.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateGLTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGLFixedAllocationAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGLPostingAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGLUnitAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGLVariableAllocationAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLTransactionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLAccountCategoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLPostingAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLUnitAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLFixedAllocationAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLVariableAllocationAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLTransactionByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLPostedTransactionByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLPostingAccountByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLUnitAccountByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLAccountByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLFixedAllocationAccountByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGLVariableAllocationAccountByKeyOperationCompleted;
        
        /// <summary>
        /// Inventory starts with a discontinue slot for sales items, then create, list and by-key
        /// slots for warehouses, items, kits, fees, services, pricing, item links and inventory
        /// movements. The item list and the inventoried item list are separate fields, so the two
        /// queries' completions stay apart.
        /// </summary>
        private System.Threading.SendOrPostCallback DiscontinueSalesItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSalesItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateKitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePricingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateItemVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateItemWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateItemCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryVarianceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoriedItemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPricingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUofMScheduleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemVendorListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemWarehouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemCurrencyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceLevelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemClassListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryAdjustmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryVarianceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryTransferListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoriedItemByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPricingByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUofMScheduleByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemVendorByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemWarehouseByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemCurrencyByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryAdjustmentByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryVarianceByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInventoryTransferByKeyOperationCompleted;
        
        /// <summary>
        /// Vendor and payables slots mirror the receivables layout with create, update, by-key and
        /// list per kind. Writing a single reference field is atomic in .NET, so a reader sees
        /// either the old delegate or the new one, never a mix. That alone does not order the write
        /// against other memory operations.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVendorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePayablesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePayablesFinanceChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePayablesMiscellaneousChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePayablesReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePayablesCreditMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorAddressByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesInvoiceByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesFinanceChargeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesMiscellaneousChargeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesReturnByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesCreditMemoByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesInvoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesFinanceChargeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesMiscellaneousChargeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesReturnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayablesCreditMemoListOperationCompleted;
        
        /// <summary>
        /// CreateCorporateAccount is declared after the payables slots, away from
        /// UpdateCorporateAccount. Because nothing here depends on declaration order, it behaves
        /// exactly as it would next to its update counterpart.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateCorporateAccountOperationCompleted;
        
        /// <summary>
        /// The only field here that is not a delegate. Its name ties it to UseDefaultCredentials, a
        /// public property of the WebClientProtocol base. As a plain bool with no initializer, it
        /// reads false until assigned and stores only a yes or no, never the credentials
        /// themselves.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// Each handler field has its own delegate type named for its operation. C# does not
        /// convert implicitly between distinct delegate types, even when their signatures match. A
        /// handler built for one operation cannot be stored in another operation's field without an
        /// explicit new delegate.
        /// </summary>
        private GetBusinessObjectSummaryListCompletedEventHandler GetBusinessObjectSummaryListCompletedEvent;
        
        /// <summary>
        /// Adding handlers with += or Delegate.Combine builds an invocation list, and invoking runs
        /// the targets in the order they were added. For example, if A is added and then B, A runs
        /// first. If A throws, B does not run at all.
        /// </summary>
        private CreateBusinessObjectUserAssignmentCompletedEventHandler CreateBusinessObjectUserAssignmentCompletedEvent;
        
        private DeleteBusinessObjectUserAssignmentCompletedEventHandler DeleteBusinessObjectUserAssignmentCompletedEvent;
        
        /// <summary>
        /// Removing with -= or Delegate.Remove drops only the last matching occurrence. If H is
        /// added twice and removed once, H still runs once per invocation. Removing the final
        /// remaining target leaves the field null again, not an empty delegate.
        /// </summary>
        private CreateBackOfficeRoleAssignmentCompletedEventHandler CreateBackOfficeRoleAssignmentCompletedEvent;
        
        private GetBackOfficeRoleAssignmentListCompletedEventHandler GetBackOfficeRoleAssignmentListCompletedEvent;
        
        private GetBackOfficeRoleListCompletedEventHandler GetBackOfficeRoleListCompletedEvent;
        
        private GetBackOfficeRoleByKeyCompletedEventHandler GetBackOfficeRoleByKeyCompletedEvent;
        
        /// <summary>
        /// Two delegates are equal when they share the same target and method. Each evaluation of a
        /// lambda that captures variables yields a new instance. Passing a freshly written lambda
        /// to -= therefore may not remove an earlier one with the same body; keeping the original
        /// delegate in a variable does.
        /// </summary>
        private GetBatchByKeyCompletedEventHandler GetBatchByKeyCompletedEvent;
        
        private GetBatchListCompletedEventHandler GetBatchListCompletedEvent;
        
        /// <summary>
        /// Delegates are immutable. Combine and Remove return new instances and leave the old ones
        /// untouched. A copy taken before a handler is added or removed keeps the old invocation
        /// list, which is why reading the field into a local gives a stable list to test and call.
        /// </summary>
        private GetEmployeeByKeyCompletedEventHandler GetEmployeeByKeyCompletedEvent;
        
        private GetEmployeeListCompletedEventHandler GetEmployeeListCompletedEvent;
        
        private CreateEmployeeCompletedEventHandler CreateEmployeeCompletedEvent;
        
        /// <summary>
        /// A delegate bound to an instance method holds a reference to that instance. A subscriber
        /// stored in one of these fields stays reachable for as long as this client does, unless it
        /// is removed or the field is cleared.
        /// </summary>
        private GetSalesDocumentListCompletedEventHandler GetSalesDocumentListCompletedEvent;
        
        private GetSalesOrderListCompletedEventHandler GetSalesOrderListCompletedEvent;
        
        private GetSalesInvoiceListCompletedEventHandler GetSalesInvoiceListCompletedEvent;
        
        private GetSalesReturnListCompletedEventHandler GetSalesReturnListCompletedEvent;
        
        private GetSalesBackorderListCompletedEventHandler GetSalesBackorderListCompletedEvent;
        
        private GetSalesFulfillmentOrderListCompletedEventHandler GetSalesFulfillmentOrderListCompletedEvent;
        
        private GetSalesQuoteListCompletedEventHandler GetSalesQuoteListCompletedEvent;
        
        private GetSalesProcessHoldSetupListCompletedEventHandler GetSalesProcessHoldSetupListCompletedEvent;
        
        private GetSalespersonCommissionsListCompletedEventHandler GetSalespersonCommissionsListCompletedEvent;
        
        /// <summary>
        /// Combining null with a delegate returns that delegate, so += on a field that is still
        /// null simply stores the handler. Removing from a null field gives null without throwing.
        /// </summary>
        private CreateServiceEquipmentCompletedEventHandler CreateServiceEquipmentCompletedEvent;
        
        private UpdateServiceEquipmentCompletedEventHandler UpdateServiceEquipmentCompletedEvent;
        
        private GetServiceEquipmentByKeyCompletedEventHandler GetServiceEquipmentByKeyCompletedEvent;
        
        private GetServiceEquipmentListCompletedEventHandler GetServiceEquipmentListCompletedEvent;
        
        private CreateServiceQuoteCompletedEventHandler CreateServiceQuoteCompletedEvent;
        
        private UpdateServiceQuoteCompletedEventHandler UpdateServiceQuoteCompletedEvent;
        
        private GetServiceQuoteByKeyCompletedEventHandler GetServiceQuoteByKeyCompletedEvent;
        
        private GetServiceQuoteListCompletedEventHandler GetServiceQuoteListCompletedEvent;
        
        private CreateServiceCallCompletedEventHandler CreateServiceCallCompletedEvent;
        
        private UpdateServiceCallCompletedEventHandler UpdateServiceCallCompletedEvent;
        
        private GetServiceCallByKeyCompletedEventHandler GetServiceCallByKeyCompletedEvent;
        
        private GetServiceCallListCompletedEventHandler GetServiceCallListCompletedEvent;
        
        /// <summary>
        /// To run every handler even when one throws, code can walk GetInvocationList and call each
        /// target separately. Invoking the combined delegate directly stops at the first exception,
        /// as described above.
        /// </summary>
        private CreateReturnMaterialAuthorizationCompletedEventHandler CreateReturnMaterialAuthorizationCompletedEvent;
        
        private UpdateReturnMaterialAuthorizationCompletedEventHandler UpdateReturnMaterialAuthorizationCompletedEvent;
        
        private GetReturnMaterialAuthorizationByKeyCompletedEventHandler GetReturnMaterialAuthorizationByKeyCompletedEvent;
        
        private GetReturnMaterialAuthorizationListCompletedEventHandler GetReturnMaterialAuthorizationListCompletedEvent;
        
        /// <summary>
        /// These are private fields, not public events. Only code inside DynamicsGP can read them,
        /// replace them wholesale or invoke them; outside code has no direct access to them.
        /// </summary>
        private GetPolicyListCompletedEventHandler GetPolicyListCompletedEvent;
        
        private GetPolicyListByRoleKeyCompletedEventHandler GetPolicyListByRoleKeyCompletedEvent;
        
        private GetPolicyRolesCompletedEventHandler GetPolicyRolesCompletedEvent;
        
        private GetPolicyByOperationCompletedEventHandler GetPolicyByOperationCompletedEvent;
        
        private GetPolicyByKeyCompletedEventHandler GetPolicyByKeyCompletedEvent;
        
        private GetCompletePolicyByKeyCompletedEventHandler GetCompletePolicyByKeyCompletedEvent;
        
        private CreatePolicyCompletedEventHandler CreatePolicyCompletedEvent;
        
        private UpdatePolicyCompletedEventHandler UpdatePolicyCompletedEvent;
        
        private DeletePolicyCompletedEventHandler DeletePolicyCompletedEvent;
        
        /// <summary>
        /// += on a plain field is a read, a combine and a write, which is not atomic. Two threads
        /// subscribing at the same moment can lose one handler. A loop around
        /// Interlocked.CompareExchange keeps both.
        /// </summary>
        private GetProjectMiscellaneousLogByKeyCompletedEventHandler GetProjectMiscellaneousLogByKeyCompletedEvent;
        
        private GetUserAssignableBusinessObjectListCompletedEventHandler GetUserAssignableBusinessObjectListCompletedEvent;
        
        /// <summary>
        /// Invoking a handler field calls its targets synchronously, on the thread that does the
        /// invoking. A slow handler for a customer or receivables completion holds up that thread
        /// until it returns.
        /// </summary>
        private CreateCustomerCompletedEventHandler CreateCustomerCompletedEvent;
        
        private CreateCustomerAddressCompletedEventHandler CreateCustomerAddressCompletedEvent;
        
        private CreateReceivablesInvoiceCompletedEventHandler CreateReceivablesInvoiceCompletedEvent;
        
        private CreateReceivablesDebitMemoCompletedEventHandler CreateReceivablesDebitMemoCompletedEvent;
        
        private CreateReceivablesServiceRepairCompletedEventHandler CreateReceivablesServiceRepairCompletedEvent;
        
        private CreateReceivablesFinanceChargeCompletedEventHandler CreateReceivablesFinanceChargeCompletedEvent;
        
        private CreateReceivablesWarrantyCompletedEventHandler CreateReceivablesWarrantyCompletedEvent;
        
        private CreateReceivablesCreditMemoCompletedEventHandler CreateReceivablesCreditMemoCompletedEvent;
        
        private CreateReceivablesReturnCompletedEventHandler CreateReceivablesReturnCompletedEvent;
        
        private CreateCashReceiptCompletedEventHandler CreateCashReceiptCompletedEvent;
        
        private UpdateCorporateAccountCompletedEventHandler UpdateCorporateAccountCompletedEvent;
        
        private UpdateCustomerCompletedEventHandler UpdateCustomerCompletedEvent;
        
        private UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEvent;
        
        private DeleteCustomerCompletedEventHandler DeleteCustomerCompletedEvent;
        
        private DeleteCustomerAddressCompletedEventHandler DeleteCustomerAddressCompletedEvent;
        
        private GetCorporateAccountByKeyCompletedEventHandler GetCorporateAccountByKeyCompletedEvent;
        
        private GetCustomerByKeyCompletedEventHandler GetCustomerByKeyCompletedEvent;
        
        private GetCustomerAddressByKeyCompletedEventHandler GetCustomerAddressByKeyCompletedEvent;
        
        private GetReceivablesInvoiceByKeyCompletedEventHandler GetReceivablesInvoiceByKeyCompletedEvent;
        
        private GetReceivablesDebitMemoByKeyCompletedEventHandler GetReceivablesDebitMemoByKeyCompletedEvent;
        
        private GetReceivablesServiceRepairByKeyCompletedEventHandler GetReceivablesServiceRepairByKeyCompletedEvent;
        
        private GetReceivablesFinanceChargeByKeyCompletedEventHandler GetReceivablesFinanceChargeByKeyCompletedEvent;
        
        private GetReceivablesWarrantyByKeyCompletedEventHandler GetReceivablesWarrantyByKeyCompletedEvent;
        
        private GetReceivablesCreditMemoByKeyCompletedEventHandler GetReceivablesCreditMemoByKeyCompletedEvent;
        
        private GetReceivablesReturnByKeyCompletedEventHandler GetReceivablesReturnByKeyCompletedEvent;
        
        private GetCashReceiptByKeyCompletedEventHandler GetCashReceiptByKeyCompletedEvent;
        
        private GetCustomerReceivablesSummaryByKeyCompletedEventHandler GetCustomerReceivablesSummaryByKeyCompletedEvent;
        
        /// <summary>
        /// Setting one of these fields to null removes every handler at once. That differs from -=,
        /// which removes one matching entry and leaves the others in place.
        /// </summary>
        private GetCustomerListCompletedEventHandler GetCustomerListCompletedEvent;
        
        private GetReceivablesDocumentListCompletedEventHandler GetReceivablesDocumentListCompletedEvent;
        
        private GetReceivablesInvoiceListCompletedEventHandler GetReceivablesInvoiceListCompletedEvent;
        
        private GetReceivablesDebitMemoListCompletedEventHandler GetReceivablesDebitMemoListCompletedEvent;
        
        private GetReceivablesServiceRepairListCompletedEventHandler GetReceivablesServiceRepairListCompletedEvent;
        
        private GetReceivablesFinanceChargeListCompletedEventHandler GetReceivablesFinanceChargeListCompletedEvent;
        
        private GetReceivablesWarrantyListCompletedEventHandler GetReceivablesWarrantyListCompletedEvent;
        
        private GetReceivablesCreditMemoListCompletedEventHandler GetReceivablesCreditMemoListCompletedEvent;
        
        private GetReceivablesReturnListCompletedEventHandler GetReceivablesReturnListCompletedEvent;
        
        private GetCashReceiptListCompletedEventHandler GetCashReceiptListCompletedEvent;
        
        private GetCustomerReceivablesSummaryListCompletedEventHandler GetCustomerReceivablesSummaryListCompletedEvent;
        
        private VoidReceivablesCreditMemoCompletedEventHandler VoidReceivablesCreditMemoCompletedEvent;
        
        private VoidReceivablesReturnCompletedEventHandler VoidReceivablesReturnCompletedEvent;
        
        private VoidCashReceiptCompletedEventHandler VoidCashReceiptCompletedEvent;
        
        /// <summary>
        /// Only instance-method targets and captured variables in closures keep objects alive
        /// through these fields. A handler that is a static method has no target instance, so
        /// storing it keeps nothing else reachable.
        /// </summary>
        private CreatePurchaseOrderCompletedEventHandler CreatePurchaseOrderCompletedEvent;
        
        private CreatePurchaseReceiptCompletedEventHandler CreatePurchaseReceiptCompletedEvent;
        
        private CreatePurchaseInvoiceCompletedEventHandler CreatePurchaseInvoiceCompletedEvent;
        
        private DeletePurchaseOrderCompletedEventHandler DeletePurchaseOrderCompletedEvent;
        
        private VoidPurchaseOrderCompletedEventHandler VoidPurchaseOrderCompletedEvent;
        
        private GetPurchaseOrderByKeyCompletedEventHandler GetPurchaseOrderByKeyCompletedEvent;
        
        private GetPurchaseReceiptByKeyCompletedEventHandler GetPurchaseReceiptByKeyCompletedEvent;
        
        private GetPurchaseInvoiceByKeyCompletedEventHandler GetPurchaseInvoiceByKeyCompletedEvent;
        
        private GetPurchaseOrderListCompletedEventHandler GetPurchaseOrderListCompletedEvent;
        
        private GetPurchaseReceiptListCompletedEventHandler GetPurchaseReceiptListCompletedEvent;
        
        private GetPurchaseInvoiceListCompletedEventHandler GetPurchaseInvoiceListCompletedEvent;
        
        /// <summary>
        /// A handler stored here runs on whichever thread invokes the field. If that thread is not
        /// a UI thread, code that touches UI controls from inside the handler has to marshal back,
        /// for example through a SynchronizationContext.
        /// </summary>
        private CreateSalesOrderCompletedEventHandler CreateSalesOrderCompletedEvent;
        
        private CreateSalesInvoiceCompletedEventHandler CreateSalesInvoiceCompletedEvent;
        
        private CreateSalesReturnCompletedEventHandler CreateSalesReturnCompletedEvent;
        
        private CreateSalesBackorderCompletedEventHandler CreateSalesBackorderCompletedEvent;
        
        private CreateSalesFulfillmentOrderCompletedEventHandler CreateSalesFulfillmentOrderCompletedEvent;
        
        private CreateSalesQuoteCompletedEventHandler CreateSalesQuoteCompletedEvent;
        
        private CreateSalesProcessHoldSetupCompletedEventHandler CreateSalesProcessHoldSetupCompletedEvent;
        
        private UpdateSalesOrderCompletedEventHandler UpdateSalesOrderCompletedEvent;
        
        private UpdateSalesInvoiceCompletedEventHandler UpdateSalesInvoiceCompletedEvent;
        
        private UpdateSalesReturnCompletedEventHandler UpdateSalesReturnCompletedEvent;
        
        private UpdateSalesBackorderCompletedEventHandler UpdateSalesBackorderCompletedEvent;
        
        private UpdateSalesFulfillmentOrderCompletedEventHandler UpdateSalesFulfillmentOrderCompletedEvent;
        
        private UpdateSalesQuoteCompletedEventHandler UpdateSalesQuoteCompletedEvent;
        
        private UpdateSalesProcessHoldSetupCompletedEventHandler UpdateSalesProcessHoldSetupCompletedEvent;
        
        private DeleteSalesOrderCompletedEventHandler DeleteSalesOrderCompletedEvent;
        
        private DeleteSalesInvoiceCompletedEventHandler DeleteSalesInvoiceCompletedEvent;
        
        private DeleteSalesReturnCompletedEventHandler DeleteSalesReturnCompletedEvent;
        
        private DeleteSalesBackorderCompletedEventHandler DeleteSalesBackorderCompletedEvent;
        
        private DeleteSalesFulfillmentOrderCompletedEventHandler DeleteSalesFulfillmentOrderCompletedEvent;
        
        private DeleteSalesQuoteCompletedEventHandler DeleteSalesQuoteCompletedEvent;
        
        private VoidSalesOrderCompletedEventHandler VoidSalesOrderCompletedEvent;
        
        private VoidSalesInvoiceCompletedEventHandler VoidSalesInvoiceCompletedEvent;
        
        private VoidSalesReturnCompletedEventHandler VoidSalesReturnCompletedEvent;
        
        private VoidSalesBackorderCompletedEventHandler VoidSalesBackorderCompletedEvent;
        
        private VoidSalesQuoteCompletedEventHandler VoidSalesQuoteCompletedEvent;
        
        private GetSalesOrderByKeyCompletedEventHandler GetSalesOrderByKeyCompletedEvent;
        
        private GetSalesInvoiceByKeyCompletedEventHandler GetSalesInvoiceByKeyCompletedEvent;
        
        private GetSalesReturnByKeyCompletedEventHandler GetSalesReturnByKeyCompletedEvent;
        
        private GetSalesBackorderByKeyCompletedEventHandler GetSalesBackorderByKeyCompletedEvent;
        
        private GetSalesFulfillmentOrderByKeyCompletedEventHandler GetSalesFulfillmentOrderByKeyCompletedEvent;
        
        private GetSalesQuoteByKeyCompletedEventHandler GetSalesQuoteByKeyCompletedEvent;
        
        private GetSalesProcessHoldSetupByKeyCompletedEventHandler GetSalesProcessHoldSetupByKeyCompletedEvent;
        
        private GetSalespersonCommissionsByKeyCompletedEventHandler GetSalespersonCommissionsByKeyCompletedEvent;
        
        /// <summary>
        /// Reflection can still reach these private fields with BindingFlags.NonPublic and
        /// BindingFlags.Instance. Lookups of that kind use the name as a string, so a rename breaks
        /// them only at run time, with no compile error.
        /// </summary>
        private CreateGLTransactionCompletedEventHandler CreateGLTransactionCompletedEvent;
        
        private CreateGLFixedAllocationAccountCompletedEventHandler CreateGLFixedAllocationAccountCompletedEvent;
        
        private CreateGLPostingAccountCompletedEventHandler CreateGLPostingAccountCompletedEvent;
        
        private CreateGLUnitAccountCompletedEventHandler CreateGLUnitAccountCompletedEvent;
        
        private CreateGLVariableAllocationAccountCompletedEventHandler CreateGLVariableAllocationAccountCompletedEvent;
        
        private GetGLTransactionListCompletedEventHandler GetGLTransactionListCompletedEvent;
        
        private GetGLAccountCategoryListCompletedEventHandler GetGLAccountCategoryListCompletedEvent;
        
        private GetGLPostingAccountListCompletedEventHandler GetGLPostingAccountListCompletedEvent;
        
        private GetGLUnitAccountListCompletedEventHandler GetGLUnitAccountListCompletedEvent;
        
        private GetGLAccountListCompletedEventHandler GetGLAccountListCompletedEvent;
        
        /// <summary>
        /// SoapHttpClientProtocol derives from Component, and Component.Dispose does not clear
        /// private fields of a derived class. Handlers stored in the inventory fields, or any
        /// others, stay referenced after Dispose until the client itself becomes unreachable.
        /// </summary>
        private GetFeeListCompletedEventHandler GetFeeListCompletedEvent;
        
        private GetServiceListCompletedEventHandler GetServiceListCompletedEvent;
        
        private GetPricingListCompletedEventHandler GetPricingListCompletedEvent;
        
        private GetUofMScheduleListCompletedEventHandler GetUofMScheduleListCompletedEvent;
        
        private GetItemVendorListCompletedEventHandler GetItemVendorListCompletedEvent;
        
        private GetItemWarehouseListCompletedEventHandler GetItemWarehouseListCompletedEvent;
        
        private GetItemCurrencyListCompletedEventHandler GetItemCurrencyListCompletedEvent;
        
        private GetPriceLevelListCompletedEventHandler GetPriceLevelListCompletedEvent;
        
        private GetItemClassListCompletedEventHandler GetItemClassListCompletedEvent;
        
        private GetInventoryAdjustmentListCompletedEventHandler GetInventoryAdjustmentListCompletedEvent;
        
        private GetInventoryVarianceListCompletedEventHandler GetInventoryVarianceListCompletedEvent;
        
        private GetInventoryTransferListCompletedEventHandler GetInventoryTransferListCompletedEvent;
        
        private GetWarehouseByKeyCompletedEventHandler GetWarehouseByKeyCompletedEvent;
        
        private GetItemByKeyCompletedEventHandler GetItemByKeyCompletedEvent;
        
        private GetInventoriedItemByKeyCompletedEventHandler GetInventoriedItemByKeyCompletedEvent;
        
        private GetFeeByKeyCompletedEventHandler GetFeeByKeyCompletedEvent;
        
        private GetServiceByKeyCompletedEventHandler GetServiceByKeyCompletedEvent;
        
        private GetPricingByKeyCompletedEventHandler GetPricingByKeyCompletedEvent;
        
        private GetUofMScheduleByKeyCompletedEventHandler GetUofMScheduleByKeyCompletedEvent;
        
        private GetItemVendorByKeyCompletedEventHandler GetItemVendorByKeyCompletedEvent;
        
        private GetItemWarehouseByKeyCompletedEventHandler GetItemWarehouseByKeyCompletedEvent;
        
        private GetItemCurrencyByKeyCompletedEventHandler GetItemCurrencyByKeyCompletedEvent;
        
        private GetInventoryAdjustmentByKeyCompletedEventHandler GetInventoryAdjustmentByKeyCompletedEvent;
        
        private GetInventoryVarianceByKeyCompletedEventHandler GetInventoryVarianceByKeyCompletedEvent;
        
        private GetInventoryTransferByKeyCompletedEventHandler GetInventoryTransferByKeyCompletedEvent;
        
        /// <summary>
        /// Vendor and payables handler fields pair with the callback slots of the same operation
        /// names declared above. The pairing exists only through the names, since neither field
        /// refers to the other.
        /// </summary>
        private CreateVendorCompletedEventHandler CreateVendorCompletedEvent;
        
        private CreateVendorAddressCompletedEventHandler CreateVendorAddressCompletedEvent;
        
        private CreatePayablesInvoiceCompletedEventHandler CreatePayablesInvoiceCompletedEvent;
        
        private CreatePayablesFinanceChargeCompletedEventHandler CreatePayablesFinanceChargeCompletedEvent;
        
        private CreatePayablesMiscellaneousChargeCompletedEventHandler CreatePayablesMiscellaneousChargeCompletedEvent;
        
        private CreatePayablesReturnCompletedEventHandler CreatePayablesReturnCompletedEvent;
        
        private CreatePayablesCreditMemoCompletedEventHandler CreatePayablesCreditMemoCompletedEvent;
        
        private UpdateVendorCompletedEventHandler UpdateVendorCompletedEvent;
        
        private UpdateVendorAddressCompletedEventHandler UpdateVendorAddressCompletedEvent;
        
        private GetVendorByKeyCompletedEventHandler GetVendorByKeyCompletedEvent;
        
        private GetVendorAddressByKeyCompletedEventHandler GetVendorAddressByKeyCompletedEvent;
        
        private GetPayablesInvoiceByKeyCompletedEventHandler GetPayablesInvoiceByKeyCompletedEvent;
        
        private GetPayablesFinanceChargeByKeyCompletedEventHandler GetPayablesFinanceChargeByKeyCompletedEvent;
        
        private GetPayablesMiscellaneousChargeByKeyCompletedEventHandler GetPayablesMiscellaneousChargeByKeyCompletedEvent;
        
        private GetPayablesReturnByKeyCompletedEventHandler GetPayablesReturnByKeyCompletedEvent;
        
        private GetPayablesCreditMemoByKeyCompletedEventHandler GetPayablesCreditMemoByKeyCompletedEvent;
        
        private GetVendorListCompletedEventHandler GetVendorListCompletedEvent;
        
        private GetPayablesDocumentListCompletedEventHandler GetPayablesDocumentListCompletedEvent;
        
        private GetPayablesInvoiceListCompletedEventHandler GetPayablesInvoiceListCompletedEvent;
        
        private GetPayablesFinanceChargeListCompletedEventHandler GetPayablesFinanceChargeListCompletedEvent;
        
        private GetPayablesMiscellaneousChargeListCompletedEventHandler GetPayablesMiscellaneousChargeListCompletedEvent;
        
        private GetPayablesReturnListCompletedEventHandler GetPayablesReturnListCompletedEvent;
        
        private GetPayablesCreditMemoListCompletedEventHandler GetPayablesCreditMemoListCompletedEvent;
        
        /// <summary>
        /// The corporate account create handler is the last field in the class, matching the
        /// position of its callback slot.
        /// </summary>
        private CreateCorporateAccountCompletedEventHandler CreateCorporateAccountCompletedEvent;
    }
}
