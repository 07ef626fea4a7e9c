/*
 * Client-side SOAP calls for customer and receivables lookups, each sending one request and
 * returning the deserialized document or list. Every operation has three shapes on the base
 * SoapHttpClientProtocol: a blocking method through Invoke, a pair of Async overloads through
 * InvokeAsync, and a private handler that turns the raw InvokeCompletedEventArgs into an
 * operation-specific event. The name string passed to Invoke or InvokeAsync selects the blocking
 * method whose SOAP attributes describe the message, so the string and that method's name must
 * stay identical. Per-operation callback fields are filled on the first asynchronous call and
 * reused afterwards.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCustomerAddressByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerAddress GetCustomerAddressByKey(CustomerAddressKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke finds this method by the name string, reads its SoapDocumentMethod settings
            // and serializes the array as the wrapped request body. The array must list the
            // arguments in declared parameter order, key first and then Context, or they bind to
            // the wrong elements. The call blocks until the response arrives, and a SOAP fault
            // from the service surfaces here as a SoapException rather than as a null result.
            object[] results = this.Invoke("GetCustomerAddressByKey", new object[] {
                        key,
                        Context});
            // With the wrapped parameter style the deserialized return value sits at index 0. If
            // the service answers with an empty or nil result element the cast yields null, so
            // callers must be ready for a null address.
            return ((CustomerAddress)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerAddressByKeyAsync(CustomerAddressKey key, Context Context) {
            // Forwards with a null userState, so the call carries no token for matching its
            // completion event or for cancelling it through CancelAsync.
            this.GetCustomerAddressByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCustomerAddressByKeyAsync(CustomerAddressKey key, Context Context, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in the
            // field, so later calls reuse that instance instead of allocating a new one each time.
            if ((this.GetCustomerAddressByKeyOperationCompleted == null)) {
                this.GetCustomerAddressByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAddressByKeyOperationCompleted);
            }
            // The string names the blocking GetCustomerAddressByKey method, whose attributes
            // InvokeAsync also reads. The call returns at once, and the stored delegate runs later
            // when a response, a fault or a cancellation arrives. userState is kept with the
            // operation and handed back unchanged in the completion arguments.
            this.InvokeAsync("GetCustomerAddressByKey", new object[] {
                        key,
                        Context}, this.GetCustomerAddressByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate stored above. The base class posts it to the synchronization
        /// context that was current when InvokeAsync was called, so a UI caller gets its event on
        /// the UI thread.
        /// </summary>
        private void OnGetCustomerAddressByKeyOperationCompleted(object arg) {
            // With no subscriber attached, the result, any error and the cancellation flag are
            // dropped without notice, and nothing is rethrown to the caller.
            if ((this.GetCustomerAddressByKeyCompletedEvent != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback, so the direct
                // cast from object is expected to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // arguments type, so a handler reads a typed address instead of indexing an object
                // array. When Error is set or Cancelled is true, the handler should check those
                // before it reads the result.
                this.GetCustomerAddressByKeyCompletedEvent(this, new GetCustomerAddressByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesInvoiceByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesInvoice GetReceivablesInvoiceByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Same request shape as the address lookup, but the key is a ReceivablesDocumentKey.
            // That key type is shared by every single-document lookup that follows, so only the
            // operation name tells the service which document kind to return.
            object[] results = this.Invoke("GetReceivablesInvoiceByKey", new object[] {
                        key,
                        Context});
            // Casts the first result slot to ReceivablesInvoice. A null slot comes back as null
            // instead of raising an error, while a response of another type would throw
            // InvalidCastException here.
            return ((ReceivablesInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesInvoiceByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Lets callers that never cancel or correlate calls skip the userState argument; it is
            // passed on as null.
            this.GetReceivablesInvoiceByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesInvoiceByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            // Each operation keeps its own callback field, so the invoice completion never reaches
            // a handler of another operation even when several lookups are pending at once.
            if ((this.GetReceivablesInvoiceByKeyOperationCompleted == null)) {
                this.GetReceivablesInvoiceByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesInvoiceByKeyOperationCompleted);
            }
            // Several invoice lookups may run at the same time on one proxy. Giving each a
            // distinct userState lets the completion handler tell their results apart, because
            // that object comes back with each result.
            this.InvokeAsync("GetReceivablesInvoiceByKey", new object[] {
                        key,
                        Context}, this.GetReceivablesInvoiceByKeyOperationCompleted, userState);
        }
        
        private void OnGetReceivablesInvoiceByKeyOperationCompleted(object arg) {
            if ((this.GetReceivablesInvoiceByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the invoice-specific event arguments from the generic ones. Results still
                // holds the raw object array here, and turning element 0 into a ReceivablesInvoice
                // is left to the arguments type.
                this.GetReceivablesInvoiceByKeyCompletedEvent(this, new GetReceivablesInvoiceByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesDebitMemoByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesDebitMemo GetReceivablesDebitMemoByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The request is an element named GetReceivablesDebitMemoByKey in the
            // RequestNamespace, holding a key element and a Context element in its own namespace.
            // Because that parameter is marked IsNullable, a null Context is written with xsi:nil
            // rather than left out of the message.
            object[] results = this.Invoke("GetReceivablesDebitMemoByKey", new object[] {
                        key,
                        Context});
            // The typed cast is the only conversion step, and no check of the returned memo's
            // contents is made here.
            return ((ReceivablesDebitMemo)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesDebitMemoByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Delegates to the three-argument overload with a null userState, so the debit memo
            // completion event reports null for UserState.
            this.GetReceivablesDebitMemoByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesDebitMemoByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            if ((this.GetReceivablesDebitMemoByKeyOperationCompleted == null)) {
                // SendOrPostCallback fits what InvokeAsync expects, a method taking one object
                // argument, and the handler below receives the completion arguments through it.
                this.GetReceivablesDebitMemoByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesDebitMemoByKeyOperationCompleted);
            }
            // Only queues the request. A failure from the service arrives later through Error in
            // the completion event instead of being thrown from this call.
            this.InvokeAsync("GetReceivablesDebitMemoByKey", new object[] {
                        key,
                        Context}, this.GetReceivablesDebitMemoByKeyOperationCompleted, userState);
        }
        
        private void OnGetReceivablesDebitMemoByKeyOperationCompleted(object arg) {
            // The event is read only once the response is in, so a subscriber attached after
            // InvokeAsync but before completion still receives this result.
            if ((this.GetReceivablesDebitMemoByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy, so one handler shared by several proxies can tell which
                // client finished.
                this.GetReceivablesDebitMemoByKeyCompletedEvent(this, new GetReceivablesDebitMemoByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesServiceRepairByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesServiceRepair GetReceivablesServiceRepairByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the same key and Context pair as the other document lookups. Invoke matches
            // the response to ReceivablesServiceRepair by the method's declared return type, which
            // is why this method's signature and the name string must change together.
            object[] results = this.Invoke("GetReceivablesServiceRepairByKey", new object[] {
                        key,
                        Context});
            // Returns the service repair document from slot 0, or null when the response carries
            // no document.
            return ((ReceivablesServiceRepair)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesServiceRepairByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Null userState means this call cannot be singled out later in the completion event
            // or in CancelAsync.
            this.GetReceivablesServiceRepairByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesServiceRepairByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            if ((this.GetReceivablesServiceRepairByKeyOperationCompleted == null)) {
                // The check and assignment run only when the field is empty, so from the second
                // asynchronous service repair call on, this step is skipped.
                this.GetReceivablesServiceRepairByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesServiceRepairByKeyOperationCompleted);
            }
            // The arguments in the array go out in the same order as in the blocking call, key
            // then Context; changing that order in only one of the two places would send different
            // messages for the same lookup.
            this.InvokeAsync("GetReceivablesServiceRepairByKey", new object[] {
                        key,
                        Context}, this.GetReceivablesServiceRepairByKeyOperationCompleted, userState);
        }
        
        private void OnGetReceivablesServiceRepairByKeyOperationCompleted(object arg) {
            // Without a handler on the service repair completion event, the finished call has no
            // visible effect.
            if ((this.GetReceivablesServiceRepairByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed through as is, and the typed arguments class
                // reads the service repair document from it.
                this.GetReceivablesServiceRepairByKeyCompletedEvent(this, new GetReceivablesServiceRepairByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesFinanceChargeByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesFinanceCharge GetReceivablesFinanceChargeByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Finance charge lookup; apart from the operation name and the return type, the
            // request is built exactly like the invoice lookup, with the key and Context in that
            // order.
            object[] results = this.Invoke("GetReceivablesFinanceChargeByKey", new object[] {
                        key,
                        Context});
            // Casting results[0] gives the ReceivablesFinanceCharge, or null when the response
            // element was empty.
            return ((ReceivablesFinanceCharge)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesFinanceChargeByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Convenience overload: same request as the three-argument form with userState left as
            // null.
            this.GetReceivablesFinanceChargeByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesFinanceChargeByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            if ((this.GetReceivablesFinanceChargeByKeyOperationCompleted == null)) {
                // The callback wraps OnGetReceivablesFinanceChargeByKeyOperationCompleted, binding
                // it to this proxy instance so the handler can raise this instance's event.
                this.GetReceivablesFinanceChargeByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesFinanceChargeByKeyOperationCompleted);
            }
            // InvokeAsync starts the request and returns without waiting; the finance charge comes
            // back only through the completion event.
            this.InvokeAsync("GetReceivablesFinanceChargeByKey", new object[] {
                        key,
                        Context}, this.GetReceivablesFinanceChargeByKeyOperationCompleted, userState);
        }
        
        private void OnGetReceivablesFinanceChargeByKeyOperationCompleted(object arg) {
            // The handler does its work only when some code has attached to the finance charge
            // completion event.
            if ((this.GetReceivablesFinanceChargeByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any exception from the request, and Cancelled is true when the
                // call was cancelled before completing.
                this.GetReceivablesFinanceChargeByKeyCompletedEvent(this, new GetReceivablesFinanceChargeByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesWarrantyByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesWarranty GetReceivablesWarrantyByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Warranty lookup by document key; blocking like the other Invoke calls, so the
            // calling thread waits for the full round trip.
            object[] results = this.Invoke("GetReceivablesWarrantyByKey", new object[] {
                        key,
                        Context});
            // The response is cast to ReceivablesWarranty; a nil result element gives null instead
            // of an exception.
            return ((ReceivablesWarranty)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesWarrantyByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Delegates to the three-argument overload with no user state object.
            this.GetReceivablesWarrantyByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesWarrantyByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            if ((this.GetReceivablesWarrantyByKeyOperationCompleted == null)) {
                // Created on first use, the warranty callback then stays in its field for the life
                // of the proxy.
                this.GetReceivablesWarrantyByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesWarrantyByKeyOperationCompleted);
            }
            // userState is attached to this request and returned unchanged with its result, which
            // is how concurrent warranty lookups are correlated.
            this.InvokeAsync("GetReceivablesWarrantyByKey", new object[] {
                        key,
                        Context}, this.GetReceivablesWarrantyByKeyOperationCompleted, userState);
        }
        
        private void OnGetReceivablesWarrantyByKeyOperationCompleted(object arg) {
            // The completion handler runs only for a subscribed event, so unobserved warranty
            // lookups end silently.
            if ((this.GetReceivablesWarrantyByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the base completion data into warranty-specific event arguments for
                // subscribers.
                this.GetReceivablesWarrantyByKeyCompletedEvent(this, new GetReceivablesWarrantyByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesCreditMemoByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesCreditMemo GetReceivablesCreditMemoByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Credit memo lookup; Context is sent with the key in every call, so whatever company
            // or user settings it holds apply to this request too.
            object[] results = this.Invoke("GetReceivablesCreditMemoByKey", new object[] {
                        key,
                        Context});
            // Slot 0 of the response becomes the ReceivablesCreditMemo; a null slot stays null.
            return ((ReceivablesCreditMemo)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesCreditMemoByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Passes null as userState on to the full overload.
            this.GetReceivablesCreditMemoByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesCreditMemoByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            if ((this.GetReceivablesCreditMemoByKeyOperationCompleted == null)) {
                // The completion callback for credit memos is created only when its field is still
                // null.
                this.GetReceivablesCreditMemoByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesCreditMemoByKeyOperationCompleted);
            }
            // The request is dispatched without blocking, and the stored callback receives the
            // outcome.
            this.InvokeAsync("GetReceivablesCreditMemoByKey", new object[] {
                        key,
                        Context}, this.GetReceivablesCreditMemoByKeyOperationCompleted, userState);
        }
        
        private void OnGetReceivablesCreditMemoByKeyOperationCompleted(object arg) {
            // If the completion event has no handlers, the credit memo result is discarded.
            if ((this.GetReceivablesCreditMemoByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments give handlers the credit memo result together with error,
                // cancellation and user state.
                this.GetReceivablesCreditMemoByKeyCompletedEvent(this, new GetReceivablesCreditMemoByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesReturnByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesReturn GetReceivablesReturnByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Return document lookup; it reuses ReceivablesDocumentKey and sends the same
            // two-element argument array as the other document lookups.
            object[] results = this.Invoke("GetReceivablesReturnByKey", new object[] {
                        key,
                        Context});
            // Converts results[0] to ReceivablesReturn, yielding null when the service sent no
            // document.
            return ((ReceivablesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesReturnByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Starts the return lookup without a correlation token.
            this.GetReceivablesReturnByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesReturnByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            if ((this.GetReceivablesReturnByKeyOperationCompleted == null)) {
                // Builds the return completion callback once and keeps it for later calls.
                this.GetReceivablesReturnByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesReturnByKeyOperationCompleted);
            }
            // The operation name here must stay equal to the blocking method's name, since
            // InvokeAsync looks up the SOAP settings by that string.
            this.InvokeAsync("GetReceivablesReturnByKey", new object[] {
                        key,
                        Context}, this.GetReceivablesReturnByKeyOperationCompleted, userState);
        }
        
        private void OnGetReceivablesReturnByKeyOperationCompleted(object arg) {
            // Nothing is raised for a completed return lookup when no handler is attached.
            if ((this.GetReceivablesReturnByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data as return-specific event arguments.
                this.GetReceivablesReturnByKeyCompletedEvent(this, new GetReceivablesReturnByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCashReceiptByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashReceipt GetCashReceiptByKey(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Cash receipt lookup, keyed by a receivables document key; the reply is deserialized
            // into CashReceipt.
            object[] results = this.Invoke("GetCashReceiptByKey", new object[] {
                        key,
                        Context});
            // The first result element is cast to CashReceipt; an empty reply gives null.
            return ((CashReceipt)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashReceiptByKeyAsync(ReceivablesDocumentKey key, Context Context) {
            // Null user state: concurrent cash receipt lookups started through this overload
            // cannot be told apart in the event.
            this.GetCashReceiptByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCashReceiptByKeyAsync(ReceivablesDocumentKey key, Context Context, object userState) {
            if ((this.GetCashReceiptByKeyOperationCompleted == null)) {
                // The cash receipt completion delegate is lazily created and then reused.
                this.GetCashReceiptByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashReceiptByKeyOperationCompleted);
            }
            // Queues the cash receipt request with its callback and userState, returning to the
            // caller immediately.
            this.InvokeAsync("GetCashReceiptByKey", new object[] {
                        key,
                        Context}, this.GetCashReceiptByKeyOperationCompleted, userState);
        }
        
        private void OnGetCashReceiptByKeyOperationCompleted(object arg) {
            // The cash receipt result reaches callers only through a subscribed completion event.
            if ((this.GetCashReceiptByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation and user state into the cash receipt event
                // arguments.
                this.GetCashReceiptByKeyCompletedEvent(this, new GetCashReceiptByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCustomerReceivablesSummaryByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerReceivablesSummary GetCustomerReceivablesSummaryByKey(CustomerKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Summary lookup keyed by CustomerKey instead of a document key; it still sends a
            // two-element array of key and Context.
            object[] results = this.Invoke("GetCustomerReceivablesSummaryByKey", new object[] {
                        key,
                        Context});
            // Returns the CustomerReceivablesSummary from slot 0, which may be null.
            return ((CustomerReceivablesSummary)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerReceivablesSummaryByKeyAsync(CustomerKey key, Context Context) {
            // Passes a null userState to the three-argument overload.
            this.GetCustomerReceivablesSummaryByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCustomerReceivablesSummaryByKeyAsync(CustomerKey key, Context Context, object userState) {
            if ((this.GetCustomerReceivablesSummaryByKeyOperationCompleted == null)) {
                // The summary callback is built once on the first asynchronous request.
                this.GetCustomerReceivablesSummaryByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReceivablesSummaryByKeyOperationCompleted);
            }
            // Starts the summary request without waiting for the response.
            this.InvokeAsync("GetCustomerReceivablesSummaryByKey", new object[] {
                        key,
                        Context}, this.GetCustomerReceivablesSummaryByKeyOperationCompleted, userState);
        }
        
        private void OnGetCustomerReceivablesSummaryByKeyOperationCompleted(object arg) {
            // When nobody listens for the summary completion, the reply is discarded.
            if ((this.GetCustomerReceivablesSummaryByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the summary-specific event arguments from the raw completion data.
                this.GetCustomerReceivablesSummaryByKeyCompletedEvent(this, new GetCustomerReceivablesSummaryByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCustomerList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerSummary[] GetCustomerList(CustomerCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // List query: the first argument is a CustomerCriteria filter rather than a key, and
            // the reply is an array of CustomerSummary, so one call can return many rows.
            object[] results = this.Invoke("GetCustomerList", new object[] {
                        criteria,
                        Context});
            // Casts slot 0 to CustomerSummary[]; an empty match may come back as an empty array or
            // as null depending on the reply, so callers should handle both.
            return ((CustomerSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerListAsync(CustomerCriteria criteria, Context Context) {
            // Criteria-based list call with no userState attached.
            this.GetCustomerListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetCustomerListAsync(CustomerCriteria criteria, Context Context, object userState) {
            if ((this.GetCustomerListOperationCompleted == null)) {
                // The customer list callback is created once and stored for later list calls.
                this.GetCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerListOperationCompleted);
            }
            // Sends the criteria and Context asynchronously; the matching rows arrive through the
            // completion event.
            this.InvokeAsync("GetCustomerList", new object[] {
                        criteria,
                        Context}, this.GetCustomerListOperationCompleted, userState);
        }
        
        private void OnGetCustomerListOperationCompleted(object arg) {
            // The list result is lost when the customer list event has no subscriber.
            if ((this.GetCustomerListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw array inside Results is handed to GetCustomerListCompletedEventArgs for
                // typed access.
                this.GetCustomerListCompletedEvent(this, new GetCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesDocumentList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesDocumentSummary[] GetReceivablesDocumentList(ReceivablesDocumentCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Queries receivables documents of any kind by ReceivablesDocumentCriteria and returns
            // summary rows instead of full documents.
            object[] results = this.Invoke("GetReceivablesDocumentList", new object[] {
                        criteria,
                        Context});
            // Cast to ReceivablesDocumentSummary[]; a null slot means no array was returned.
            return ((ReceivablesDocumentSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesDocumentListAsync(ReceivablesDocumentCriteria criteria, Context Context) {
            // Starts the document list query with no userState.
            this.GetReceivablesDocumentListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesDocumentListAsync(ReceivablesDocumentCriteria criteria, Context Context, object userState) {
            if ((this.GetReceivablesDocumentListOperationCompleted == null)) {
                // Callback for the document list completion, created only on the first
                // asynchronous call.
                this.GetReceivablesDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesDocumentListOperationCompleted);
            }
            // The document list request is dispatched with its callback and returns immediately.
            this.InvokeAsync("GetReceivablesDocumentList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesDocumentListOperationCompleted, userState);
        }
        
        private void OnGetReceivablesDocumentListOperationCompleted(object arg) {
            // No handler attached means the finished document list query has no visible effect.
            if ((this.GetReceivablesDocumentListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the document list reply and status in typed event arguments.
                this.GetReceivablesDocumentListCompletedEvent(this, new GetReceivablesDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesInvoiceList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesInvoiceSummary[] GetReceivablesInvoiceList(ReceivablesInvoiceCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoice-only list query filtered by ReceivablesInvoiceCriteria, returning invoice
            // summaries rather than full invoices.
            object[] results = this.Invoke("GetReceivablesInvoiceList", new object[] {
                        criteria,
                        Context});
            // Converts slot 0 to ReceivablesInvoiceSummary[], possibly null.
            return ((ReceivablesInvoiceSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesInvoiceListAsync(ReceivablesInvoiceCriteria criteria, Context Context) {
            // Runs the invoice list query asynchronously with a null userState.
            this.GetReceivablesInvoiceListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetReceivablesInvoiceListAsync(ReceivablesInvoiceCriteria criteria, Context Context, object userState) {
            if ((this.GetReceivablesInvoiceListOperationCompleted == null)) {
                // Lazily creates the invoice list completion callback.
                this.GetReceivablesInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesInvoiceListOperationCompleted);
            }
            // Queues the invoice list request, and the outcome comes back through the callback.
            this.InvokeAsync("GetReceivablesInvoiceList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesInvoiceListOperationCompleted, userState);
        }
        
        private void OnGetReceivablesInvoiceListOperationCompleted(object arg) {
            // The invoice list completion is only reported when the event has subscribers.
            if ((this.GetReceivablesInvoiceListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments give handlers the invoice summaries together with error and
                // cancellation state.
                this.GetReceivablesInvoiceListCompletedEvent(this, new GetReceivablesInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesDebitMemoList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesDebitMemoSummary[] GetReceivablesDebitMemoList(ReceivablesDebitMemoCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Debit memo list query filtered by ReceivablesDebitMemoCriteria; blocks like the
            // other list calls.
            object[] results = this.Invoke("GetReceivablesDebitMemoList", new object[] {
                        criteria,
                        Context});
            // Casts slot 0 to ReceivablesDebitMemoSummary[], which is null when no array came
            // back.
            return ((ReceivablesDebitMemoSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivablesDebitMemoListAsync(ReceivablesDebitMemoCriteria criteria, Context Context) {
            // Forwards with a null userState to the overload that takes a correlation token.
            this.GetReceivablesDebitMemoListAsync(criteria, Context, null);
        }
    }
}
