namespace Telravex.Acs.Integration.MsGP {
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetReceivablesCreditMemoByKeyCompletedEventHandler GetReceivablesCreditMemoByKeyCompleted {
            // Adding the same handler twice makes it run twice when the call completes, because
            // subscriptions are not deduplicated. Adding null changes nothing.
            add { ft += value; }
            // Removing a handler that was never added leaves the subscriptions unchanged and does
            // not throw. If it was added more than once, only the most recently added instance is
            // removed.
            remove { ft -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesReturnByKeyCompletedEventHandler GetReceivablesReturnByKeyCompleted {
            // Each event adds to its own field, distinct from every other event's, so subscribing
            // here does not subscribe to any other completion event.
            add { fu += value; }
            remove { fu -= value; }
        }
        
        /// <remarks/>
        public event GetCashReceiptByKeyCompletedEventHandler GetCashReceiptByKeyCompleted {
            add { fv += value; }
            remove { fv -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerReceivablesSummaryByKeyCompletedEventHandler GetCustomerReceivablesSummaryByKeyCompleted {
            add { fw += value; }
            remove { fw -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted {
            add { fx += value; }
            remove { fx -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesDocumentListCompletedEventHandler GetReceivablesDocumentListCompleted {
            add { fy += value; }
            remove { fy -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesInvoiceListCompletedEventHandler GetReceivablesInvoiceListCompleted {
            add { fz += value; }
            remove { fz -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesDebitMemoListCompletedEventHandler GetReceivablesDebitMemoListCompleted {
            add { ga += value; }
            remove { ga -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesServiceRepairListCompletedEventHandler GetReceivablesServiceRepairListCompleted {
            add { gb += value; }
            remove { gb -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesFinanceChargeListCompletedEventHandler GetReceivablesFinanceChargeListCompleted {
            add { gc += value; }
            remove { gc -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesWarrantyListCompletedEventHandler GetReceivablesWarrantyListCompleted {
            add { gd += value; }
            remove { gd -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesCreditMemoListCompletedEventHandler GetReceivablesCreditMemoListCompleted {
            add { ge += value; }
            remove { ge -= value; }
        }
        
        /// <remarks/>
        public event GetReceivablesReturnListCompletedEventHandler GetReceivablesReturnListCompleted {
            add { gf += value; }
            remove { gf -= value; }
        }
        
        /// <remarks/>
        public event GetCashReceiptListCompletedEventHandler GetCashReceiptListCompleted {
            add { gg += value; }
            remove { gg -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerReceivablesSummaryListCompletedEventHandler GetCustomerReceivablesSummaryListCompleted {
            add { gh += value; }
            remove { gh -= value; }
        }
        
        /// <remarks/>
        public event VoidReceivablesCreditMemoCompletedEventHandler VoidReceivablesCreditMemoCompleted {
            // Void, create and delete completions follow the same add and remove rules as the
            // lookup and list events above.
            add { gi += value; }
            remove { gi -= value; }
        }
        
        /// <remarks/>
        public event VoidReceivablesReturnCompletedEventHandler VoidReceivablesReturnCompleted {
            add { gj += value; }
            remove { gj -= value; }
        }
        
        /// <remarks/>
        public event VoidCashReceiptCompletedEventHandler VoidCashReceiptCompleted {
            add { gk += value; }
            remove { gk -= value; }
        }
        
        /// <remarks/>
        public event CreatePurchaseOrderCompletedEventHandler CreatePurchaseOrderCompleted {
            add { gl += value; }
            remove { gl -= value; }
        }
        
        /// <remarks/>
        public event CreatePurchaseReceiptCompletedEventHandler CreatePurchaseReceiptCompleted {
            add { gm += value; }
            remove { gm -= value; }
        }
        
        /// <remarks/>
        public event CreatePurchaseInvoiceCompletedEventHandler CreatePurchaseInvoiceCompleted {
            add { gn += value; }
            remove { gn -= value; }
        }
        
        /// <remarks/>
        public event DeletePurchaseOrderCompletedEventHandler DeletePurchaseOrderCompleted {
            add { go += value; }
            remove { go -= value; }
        }
        
        /// <remarks/>
        public event VoidPurchaseOrderCompletedEventHandler VoidPurchaseOrderCompleted {
            add { gp += value; }
            remove { gp -= value; }
        }
        
        /// <remarks/>
        public event GetPurchaseOrderByKeyCompletedEventHandler GetPurchaseOrderByKeyCompleted {
            add { gq += value; }
            remove { gq -= value; }
        }
    }
}
