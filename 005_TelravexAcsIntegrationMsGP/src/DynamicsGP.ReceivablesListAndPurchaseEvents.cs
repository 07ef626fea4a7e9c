/*
 * Exposes completion notifications for the asynchronous receivables, cash receipt, customer list
 * and purchasing calls of a SOAP client built on SoapHttpClientProtocol. Each public event has
 * explicit add and remove accessors that forward to a delegate field with the same name plus
 * "Event". Subscribers are therefore stored in that field's invocation list, and whichever code
 * invokes the field reaches exactly those handlers. The accessors only change the listener list
 * and never raise anything themselves.
 */
namespace Telravex.Acs.Integration.MsGP {
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetReceivablesCreditMemoByKeyCompletedEventHandler GetReceivablesCreditMemoByKeyCompleted {
            // The += operator combines delegates and stores a new delegate in the field. When the
            // field is null, the result is simply the handler passed in. Subscribing the same
            // handler twice puts it in the list twice, so it would run twice for one completion.
            add { GetReceivablesCreditMemoByKeyCompletedEvent += value; }
            // The -= operator removes the last matching occurrence. If the handler was never
            // added, the field is left as it was. Removing the only handler sets the field back to
            // null, so code that invokes it must allow for null.
            remove { GetReceivablesCreditMemoByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesReturnByKeyCompletedEventHandler GetReceivablesReturnByKeyCompleted {
            // Passing a null handler to add leaves the field unchanged, because combining with
            // null returns the other operand.
            add { GetReceivablesReturnByKeyCompletedEvent += value; }
            remove { GetReceivablesReturnByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCashReceiptByKeyCompletedEventHandler GetCashReceiptByKeyCompleted {
            // Handlers in a multicast delegate run in the order they were added. If one throws
            // while the field is invoked, the handlers after it do not run.
            add { GetCashReceiptByKeyCompletedEvent += value; }
            remove { GetCashReceiptByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerReceivablesSummaryByKeyCompletedEventHandler GetCustomerReceivablesSummaryByKeyCompleted {
            add { GetCustomerReceivablesSummaryByKeyCompletedEvent += value; }
            remove { GetCustomerReceivablesSummaryByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted {
            // Worked example for duplicates: add A, then B, then A again gives [A, B, A]. One
            // removal of A then gives [A, B], not [B].
            add { GetCustomerListCompletedEvent += value; }
            remove { GetCustomerListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesDocumentListCompletedEventHandler GetReceivablesDocumentListCompleted {
            // The add and remove accessors of a pair must name the same field. Otherwise remove
            // would search a different list and the handler would stay subscribed.
            add { GetReceivablesDocumentListCompletedEvent += value; }
            remove { GetReceivablesDocumentListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesInvoiceListCompletedEventHandler GetReceivablesInvoiceListCompleted {
            add { GetReceivablesInvoiceListCompletedEvent += value; }
            remove { GetReceivablesInvoiceListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesDebitMemoListCompletedEventHandler GetReceivablesDebitMemoListCompleted {
            add { GetReceivablesDebitMemoListCompletedEvent += value; }
            remove { GetReceivablesDebitMemoListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesServiceRepairListCompletedEventHandler GetReceivablesServiceRepairListCompleted {
            add { GetReceivablesServiceRepairListCompletedEvent += value; }
            remove { GetReceivablesServiceRepairListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesFinanceChargeListCompletedEventHandler GetReceivablesFinanceChargeListCompleted {
            add { GetReceivablesFinanceChargeListCompletedEvent += value; }
            remove { GetReceivablesFinanceChargeListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesWarrantyListCompletedEventHandler GetReceivablesWarrantyListCompleted {
            add { GetReceivablesWarrantyListCompletedEvent += value; }
            remove { GetReceivablesWarrantyListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesCreditMemoListCompletedEventHandler GetReceivablesCreditMemoListCompleted {
            add { GetReceivablesCreditMemoListCompletedEvent += value; }
            remove { GetReceivablesCreditMemoListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesReturnListCompletedEventHandler GetReceivablesReturnListCompleted {
            add { GetReceivablesReturnListCompletedEvent += value; }
            remove { GetReceivablesReturnListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCashReceiptListCompletedEventHandler GetCashReceiptListCompleted {
            // The list-query events and the by-key events have separate fields. A subscriber to
            // the list event is not told when the matching by-key call completes.
            add { GetCashReceiptListCompletedEvent += value; }
            remove { GetCashReceiptListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerReceivablesSummaryListCompletedEventHandler GetCustomerReceivablesSummaryListCompleted {
            add { GetCustomerReceivablesSummaryListCompletedEvent += value; }
            remove { GetCustomerReceivablesSummaryListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event VoidReceivablesCreditMemoCompletedEventHandler VoidReceivablesCreditMemoCompleted {
            // Void operations get their own completion events, apart from the lookups for the same
            // document type. A caller that voids and then reads back must subscribe to both.
            add { VoidReceivablesCreditMemoCompletedEvent += value; }
            remove { VoidReceivablesCreditMemoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event VoidReceivablesReturnCompletedEventHandler VoidReceivablesReturnCompleted {
            add { VoidReceivablesReturnCompletedEvent += value; }
            remove { VoidReceivablesReturnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event VoidCashReceiptCompletedEventHandler VoidCashReceiptCompleted {
            add { VoidCashReceiptCompletedEvent += value; }
            remove { VoidCashReceiptCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreatePurchaseOrderCompletedEventHandler CreatePurchaseOrderCompleted {
            // The purchasing events follow the same add/remove forwarding pattern as the
            // receivables events above.
            add { CreatePurchaseOrderCompletedEvent += value; }
            remove { CreatePurchaseOrderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreatePurchaseReceiptCompletedEventHandler CreatePurchaseReceiptCompleted {
            add { CreatePurchaseReceiptCompletedEvent += value; }
            remove { CreatePurchaseReceiptCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreatePurchaseInvoiceCompletedEventHandler CreatePurchaseInvoiceCompleted {
            add { CreatePurchaseInvoiceCompletedEvent += value; }
            remove { CreatePurchaseInvoiceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeletePurchaseOrderCompletedEventHandler DeletePurchaseOrderCompleted {
            add { DeletePurchaseOrderCompletedEvent += value; }
            remove { DeletePurchaseOrderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event VoidPurchaseOrderCompletedEventHandler VoidPurchaseOrderCompleted {
            add { VoidPurchaseOrderCompletedEvent += value; }
            remove { VoidPurchaseOrderCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPurchaseOrderByKeyCompletedEventHandler GetPurchaseOrderByKeyCompleted {
            // Each delegate field holds the subscribers for one operation only. Handlers attached
            // here see only purchase order lookups by key.
            add { GetPurchaseOrderByKeyCompletedEvent += value; }
            remove { GetPurchaseOrderByKeyCompletedEvent -= value; }
        }
    }
}
