/*
 * Client-side proxy methods for a SOAP web service: voiding sales orders, invoices, returns,
 * backorders and quotes; fetching sales documents, a hold setup and salesperson commissions by
 * key; and creating general ledger transactions and fixed allocation accounts. Each operation
 * comes in three parts. A blocking method sends the request through the base class's Invoke. A
 * pair of Async overloads sends it through InvokeAsync with a callback delegate that is created
 * once and cached in a field. A private completion handler then turns the base class's
 * InvokeCompletedEventArgs into the matching completed event. Handlers must be attached to that
 * event before the asynchronous call finishes, because the check for a subscriber happens only at
 * completion time.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous void of a sales order. The base class calls it
        /// through the synchronization context captured when InvokeAsync ran, so a UI caller
        /// receives the event on its own thread.
        /// </summary>
        private void OnVoidSalesOrderOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped silently, and that includes any
            // Error. A failed asynchronous void then leaves no trace in the caller.
            if ((this.VoidSalesOrderCompletedEvent != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs typed as
                // object, so the cast is needed to reach Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs is enough.
                // Results is not forwarded, only the error, the cancellation flag and the caller's
                // userState.
                this.VoidSalesOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidSalesInvoice", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidSalesInvoice(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Invoke finds the SOAP metadata by this string, so it must equal the method name. It
            // serializes the array by position, so the order key, Context, policy must match the
            // parameter list. In wrapped style each value becomes a child element named after its
            // parameter, and a null Context is written as a nil element. A SOAP fault surfaces
            // here as an exception. The returned array is ignored because the operation has no
            // result.
            this.Invoke("VoidSalesInvoice", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void VoidSalesInvoiceAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Passes a null userState, so this call cannot be singled out later through
            // CancelAsync or told apart in the completion event from other VoidSalesInvoice calls.
            this.VoidSalesInvoiceAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void VoidSalesInvoiceAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // The delegate is built on the first asynchronous call and stored, so every later call
            // on this proxy instance reuses the same callback object.
            if ((this.VoidSalesInvoiceOperationCompleted == null)) {
                this.VoidSalesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidSalesInvoiceOperationCompleted);
            }
            // Returns immediately while the request runs in the background. The result arrives in
            // OnVoidSalesInvoiceOperationCompleted through the cached delegate, and userState
            // comes back unchanged in the completion event as the handle for that call.
            this.InvokeAsync("VoidSalesInvoice", new object[] {
                        key,
                        Context,
                        policy}, this.VoidSalesInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished VoidSalesInvoiceAsync call, whether it succeeded, failed or was
        /// cancelled. The three cases differ only in the Error and Cancelled values passed on.
        /// </summary>
        private void OnVoidSalesInvoiceOperationCompleted(object arg) {
            // Events are raised only when someone subscribed. Without a subscriber, a server fault
            // raised by an asynchronous invoice void goes unnoticed.
            if ((this.VoidSalesInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded. A void returns no
                // document, so there is nothing to read from Results.
                this.VoidSalesInvoiceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidSalesReturn", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidSalesReturn(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Same wire contract as the other voids: the string must match the method name, and
            // the array order key, Context, policy must follow the parameters. A fault from the
            // service is thrown to the caller of this method, not returned.
            this.Invoke("VoidSalesReturn", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void VoidSalesReturnAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // The short overload fixes userState at null. Use the four-argument overload when
            // overlapping return voids must be tracked or cancelled one by one.
            this.VoidSalesReturnAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void VoidSalesReturnAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Lazily creates the callback for return voids. The field stays set for the life of
            // the proxy, so this branch runs at most once per field value.
            if ((this.VoidSalesReturnOperationCompleted == null)) {
                this.VoidSalesReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidSalesReturnOperationCompleted);
            }
            // Starts the request without blocking. Errors do not throw here and are reported later
            // through the Error property of the completion event.
            this.InvokeAsync("VoidSalesReturn", new object[] {
                        key,
                        Context,
                        policy}, this.VoidSalesReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for VoidSalesReturnAsync, reached through the callback cached in
        /// VoidSalesReturnOperationCompleted.
        /// </summary>
        private void OnVoidSalesReturnOperationCompleted(object arg) {
            // A missing subscriber means a failed asynchronous return void is simply lost.
            if ((this.VoidSalesReturnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome without Results, matching the void-returning blocking
                // method above.
                this.VoidSalesReturnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidSalesBackorder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidSalesBackorder(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The operation name and the positional array must stay in step with the method
            // signature. Reordering the elements would put the wrong values into the request
            // elements.
            this.Invoke("VoidSalesBackorder", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void VoidSalesBackorderAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Delegates to the four-argument overload with a null userState.
            this.VoidSalesBackorderAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void VoidSalesBackorderAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // The callback is created on demand the first time an asynchronous backorder void is
            // issued, then reused.
            if ((this.VoidSalesBackorderOperationCompleted == null)) {
                this.VoidSalesBackorderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidSalesBackorderOperationCompleted);
            }
            // The base class tracks the pending call under userState and later calls
            // OnVoidSalesBackorderOperationCompleted with the outcome.
            this.InvokeAsync("VoidSalesBackorder", new object[] {
                        key,
                        Context,
                        policy}, this.VoidSalesBackorderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of a background VoidSalesBackorder request after it succeeds, fails
        /// or is cancelled.
        /// </summary>
        private void OnVoidSalesBackorderOperationCompleted(object arg) {
            // The event is raised only if someone subscribed. Otherwise the result, including any
            // fault, is discarded.
            if ((this.VoidSalesBackorderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void has no payload, so Results is left out of the event arguments.
                this.VoidSalesBackorderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidSalesQuote", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidSalesQuote(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Synchronous quote void. It blocks until the service answers, and a SOAP fault is
            // thrown from this call instead of being returned.
            this.Invoke("VoidSalesQuote", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void VoidSalesQuoteAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Null userState: fine for a single call, but it gives no way to match this completion
            // to a particular caller.
            this.VoidSalesQuoteAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void VoidSalesQuoteAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Creates the quote-void callback the first time it is needed and keeps it in the
            // field for reuse.
            if ((this.VoidSalesQuoteOperationCompleted == null)) {
                this.VoidSalesQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidSalesQuoteOperationCompleted);
            }
            // Queues the request. The method name string and the argument order must match the
            // blocking VoidSalesQuote so both paths send the same message.
            this.InvokeAsync("VoidSalesQuote", new object[] {
                        key,
                        Context,
                        policy}, this.VoidSalesQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VoidSalesQuoteAsync.
        /// </summary>
        private void OnVoidSalesQuoteOperationCompleted(object arg) {
            // Raising the event only with a subscriber attached means unobserved failures vanish
            // without an exception.
            if ((this.VoidSalesQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the base class
                // arguments.
                this.VoidSalesQuoteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesOrderByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrder GetSalesOrderByKey(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The lookup sends only the key and Context, with no policy. Invoke returns the
            // deserialized response parts, and for this wrapped operation the return value is the
            // first element.
            object[] results = this.Invoke("GetSalesOrderByKey", new object[] {
                        key,
                        Context});
            // The cast yields a SalesOrder, or null if the response carried no order. A response
            // of another type throws InvalidCastException.
            return ((SalesOrder)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesOrderByKeyAsync(SalesDocumentKey key, Context Context) {
            // Starts the lookup with a null userState. The fetched order is delivered later
            // through GetSalesOrderByKeyCompletedEvent and not returned here.
            this.GetSalesOrderByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesOrderByKeyAsync(SalesDocumentKey key, Context Context, object userState) {
            // One callback instance per proxy for this lookup, built on first use.
            if ((this.GetSalesOrderByKeyOperationCompleted == null)) {
                this.GetSalesOrderByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesOrderByKeyOperationCompleted);
            }
            // Argument order key, Context must match the blocking GetSalesOrderByKey so both
            // serialize identically.
            this.InvokeAsync("GetSalesOrderByKey", new object[] {
                        key,
                        Context}, this.GetSalesOrderByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for order lookups. Unlike the void handlers, it has a result to pass
        /// on.
        /// </summary>
        private void OnGetSalesOrderByKeyOperationCompleted(object arg) {
            // With nothing subscribed, the fetched order and any error are both discarded.
            if ((this.GetSalesOrderByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed arguments together with error,
                // cancellation and user state. Subscribers should check Error before reading the
                // fetched order.
                this.GetSalesOrderByKeyCompletedEvent(this, new GetSalesOrderByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesInvoiceByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesInvoice GetSalesInvoiceByKey(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke blocks until the response is deserialized, and the single return value sits
            // at index 0 of the returned array.
            object[] results = this.Invoke("GetSalesInvoiceByKey", new object[] {
                        key,
                        Context});
            // Returns the invoice from the first result slot. A null result passes through the
            // cast as null rather than throwing.
            return ((SalesInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesInvoiceByKeyAsync(SalesDocumentKey key, Context Context) {
            // The result of this call appears only in GetSalesInvoiceByKeyCompletedEvent. The
            // method itself returns nothing.
            this.GetSalesInvoiceByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesInvoiceByKeyAsync(SalesDocumentKey key, Context Context, object userState) {
            // Lazily creates and caches the invoice-lookup callback.
            if ((this.GetSalesInvoiceByKeyOperationCompleted == null)) {
                this.GetSalesInvoiceByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesInvoiceByKeyOperationCompleted);
            }
            // Runs in the background. userState is returned in the event so overlapping invoice
            // lookups can be matched to their requests.
            this.InvokeAsync("GetSalesInvoiceByKey", new object[] {
                        key,
                        Context}, this.GetSalesInvoiceByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when an asynchronous invoice lookup finishes.
        /// </summary>
        private void OnGetSalesInvoiceByKeyOperationCompleted(object arg) {
            // Skips everything when no handler is attached.
            if ((this.GetSalesInvoiceByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array rather than element 0, leaving its unpacking to
                // the typed event arguments.
                this.GetSalesInvoiceByKeyCompletedEvent(this, new GetSalesInvoiceByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesReturnByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesReturn GetSalesReturnByKey(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Only key and Context go on the wire for this lookup. The string must match the
            // method name for Invoke to find its metadata.
            object[] results = this.Invoke("GetSalesReturnByKey", new object[] {
                        key,
                        Context});
            // Index 0 holds the return value of the wrapped response, cast to SalesReturn.
            return ((SalesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesReturnByKeyAsync(SalesDocumentKey key, Context Context) {
            // Convenience overload that passes a null userState.
            this.GetSalesReturnByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesReturnByKeyAsync(SalesDocumentKey key, Context Context, object userState) {
            // Creates the return-lookup callback once and stores it for later calls.
            if ((this.GetSalesReturnByKeyOperationCompleted == null)) {
                this.GetSalesReturnByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesReturnByKeyOperationCompleted);
            }
            // Non-blocking counterpart of GetSalesReturnByKey, sending the same two arguments in
            // the same order.
            this.InvokeAsync("GetSalesReturnByKey", new object[] {
                        key,
                        Context}, this.GetSalesReturnByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class outcome for a return lookup into the typed completion event.
        /// </summary>
        private void OnGetSalesReturnByKeyOperationCompleted(object arg) {
            // No subscriber means the fetched return is never delivered anywhere.
            if ((this.GetSalesReturnByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded together so a handler can
                // tell success from failure.
                this.GetSalesReturnByKeyCompletedEvent(this, new GetSalesReturnByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesBackorderByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesBackorder GetSalesBackorderByKey(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Blocking backorder lookup. A fault from the service arrives as an exception instead
            // of a null result.
            object[] results = this.Invoke("GetSalesBackorderByKey", new object[] {
                        key,
                        Context});
            // The first result slot is cast to SalesBackorder, and a response of another type
            // throws InvalidCastException.
            return ((SalesBackorder)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesBackorderByKeyAsync(SalesDocumentKey key, Context Context) {
            // Defaults userState to null.
            this.GetSalesBackorderByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesBackorderByKeyAsync(SalesDocumentKey key, Context Context, object userState) {
            // The backorder-lookup callback is allocated only on the first asynchronous request.
            if ((this.GetSalesBackorderByKeyOperationCompleted == null)) {
                this.GetSalesBackorderByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesBackorderByKeyOperationCompleted);
            }
            // Queues the lookup, and the outcome returns through
            // OnGetSalesBackorderByKeyOperationCompleted.
            this.InvokeAsync("GetSalesBackorderByKey", new object[] {
                        key,
                        Context}, this.GetSalesBackorderByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous backorder lookups.
        /// </summary>
        private void OnGetSalesBackorderByKeyOperationCompleted(object arg) {
            // The event fires only when a handler is attached.
            if ((this.GetSalesBackorderByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the full Results array to the typed event arguments together with the
                // status fields.
                this.GetSalesBackorderByKeyCompletedEvent(this, new GetSalesBackorderByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesFulfillmentOrderByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesFulfillmentOrder GetSalesFulfillmentOrderByKey(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Lookup of a fulfillment order. It uses the same SalesDocumentKey type as the other
            // sales document lookups, but the operation name chooses which document type the
            // service returns.
            object[] results = this.Invoke("GetSalesFulfillmentOrderByKey", new object[] {
                        key,
                        Context});
            // Casts result 0 to SalesFulfillmentOrder. The cast must match what this operation
            // returns, or it throws.
            return ((SalesFulfillmentOrder)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesFulfillmentOrderByKeyAsync(SalesDocumentKey key, Context Context) {
            // Forwards with a null userState.
            this.GetSalesFulfillmentOrderByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesFulfillmentOrderByKeyAsync(SalesDocumentKey key, Context Context, object userState) {
            // Builds the fulfillment-order callback on first use and reuses it afterwards.
            if ((this.GetSalesFulfillmentOrderByKeyOperationCompleted == null)) {
                this.GetSalesFulfillmentOrderByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesFulfillmentOrderByKeyOperationCompleted);
            }
            // Starts the background request with key and Context in the order the blocking method
            // uses.
            this.InvokeAsync("GetSalesFulfillmentOrderByKey", new object[] {
                        key,
                        Context}, this.GetSalesFulfillmentOrderByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous fulfillment-order lookup ends.
        /// </summary>
        private void OnGetSalesFulfillmentOrderByKeyOperationCompleted(object arg) {
            // Without a subscriber, the result is dropped.
            if ((this.GetSalesFulfillmentOrderByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments receive the raw Results along with error, cancellation and the
                // caller's state.
                this.GetSalesFulfillmentOrderByKeyCompletedEvent(this, new GetSalesFulfillmentOrderByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesQuoteByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesQuote GetSalesQuoteByKey(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Synchronous quote lookup. It takes a SalesDocumentKey and Context and no policy,
            // like the other reads.
            object[] results = this.Invoke("GetSalesQuoteByKey", new object[] {
                        key,
                        Context});
            // Returns element 0 cast to SalesQuote, which is null if the response held no quote.
            return ((SalesQuote)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesQuoteByKeyAsync(SalesDocumentKey key, Context Context) {
            // Null userState. Overlapping quote lookups then cannot be told apart in the event.
            this.GetSalesQuoteByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesQuoteByKeyAsync(SalesDocumentKey key, Context Context, object userState) {
            // One cached callback serves every asynchronous quote lookup on this proxy.
            if ((this.GetSalesQuoteByKeyOperationCompleted == null)) {
                this.GetSalesQuoteByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesQuoteByKeyOperationCompleted);
            }
            // The request runs in the background, and the quote arrives in
            // GetSalesQuoteByKeyCompletedEvent.
            this.InvokeAsync("GetSalesQuoteByKey", new object[] {
                        key,
                        Context}, this.GetSalesQuoteByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for quote lookups.
        /// </summary>
        private void OnGetSalesQuoteByKeyOperationCompleted(object arg) {
            // Nothing happens when no one listens, including when the call failed.
            if ((this.GetSalesQuoteByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array and the status values to the typed arguments.
                this.GetSalesQuoteByKeyCompletedEvent(this, new GetSalesQuoteByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesProcessHoldSetupByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesProcessHoldSetup GetSalesProcessHoldSetupByKey(SalesProcessHoldSetupKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Differs from the document lookups by taking a SalesProcessHoldSetupKey. The wire
            // element is still named key because it is named after the parameter.
            object[] results = this.Invoke("GetSalesProcessHoldSetupByKey", new object[] {
                        key,
                        Context});
            // The single return value at index 0 is cast to SalesProcessHoldSetup.
            return ((SalesProcessHoldSetup)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesProcessHoldSetupByKeyAsync(SalesProcessHoldSetupKey key, Context Context) {
            // Calls the three-argument overload with a null userState.
            this.GetSalesProcessHoldSetupByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesProcessHoldSetupByKeyAsync(SalesProcessHoldSetupKey key, Context Context, object userState) {
            // Creates the hold-setup callback lazily and caches it.
            if ((this.GetSalesProcessHoldSetupByKeyOperationCompleted == null)) {
                this.GetSalesProcessHoldSetupByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesProcessHoldSetupByKeyOperationCompleted);
            }
            // Non-blocking version. The argument types and order must match the blocking method,
            // which takes a SalesProcessHoldSetupKey.
            this.InvokeAsync("GetSalesProcessHoldSetupByKey", new object[] {
                        key,
                        Context}, this.GetSalesProcessHoldSetupByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous hold setup lookups.
        /// </summary>
        private void OnGetSalesProcessHoldSetupByKeyOperationCompleted(object arg) {
            // The result is delivered only if a handler is subscribed.
            if ((this.GetSalesProcessHoldSetupByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results travel in the typed arguments next to Error and Cancelled, so handlers
                // should check those first.
                this.GetSalesProcessHoldSetupByKeyCompletedEvent(this, new GetSalesProcessHoldSetupByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalespersonCommissionsByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalespersonCommissions GetSalespersonCommissionsByKey(SalespersonCommissionsKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Commissions lookup, keyed by SalespersonCommissionsKey and not by a sales document
            // key.
            object[] results = this.Invoke("GetSalespersonCommissionsByKey", new object[] {
                        key,
                        Context});
            // Returns the SalespersonCommissions from result slot 0, or null when the response
            // carried none.
            return ((SalespersonCommissions)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalespersonCommissionsByKeyAsync(SalespersonCommissionsKey key, Context Context) {
            // Forwards with userState set to null.
            this.GetSalespersonCommissionsByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetSalespersonCommissionsByKeyAsync(SalespersonCommissionsKey key, Context Context, object userState) {
            // Builds the commissions callback only once per proxy.
            if ((this.GetSalespersonCommissionsByKeyOperationCompleted == null)) {
                this.GetSalespersonCommissionsByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalespersonCommissionsByKeyOperationCompleted);
            }
            // Queues the commissions lookup, and the outcome comes back through the cached
            // callback.
            this.InvokeAsync("GetSalespersonCommissionsByKey", new object[] {
                        key,
                        Context}, this.GetSalespersonCommissionsByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous commissions lookup completes.
        /// </summary>
        private void OnGetSalespersonCommissionsByKeyOperationCompleted(object arg) {
            // With no handler attached, the fetched commissions are discarded.
            if ((this.GetSalespersonCommissionsByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results with the status fields into the typed commission event arguments.
                this.GetSalespersonCommissionsByKeyCompletedEvent(this, new GetSalespersonCommissionsByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateGLTransaction", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGLTransaction(GLTransaction glTransaction, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The first element is named glTransaction on the wire because its parameter name sets
            // the element name, so renaming the parameter changes the request. The blocking call
            // returns no value, and rejection by the service shows up only as a thrown fault.
            this.Invoke("CreateGLTransaction", new object[] {
                        glTransaction,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateGLTransactionAsync(GLTransaction glTransaction, Context Context, Policy policy) {
            // Null userState variant of the asynchronous GL transaction create.
            this.CreateGLTransactionAsync(glTransaction, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateGLTransactionAsync(GLTransaction glTransaction, Context Context, Policy policy, object userState) {
            // Callback for GL transaction creation, created on first use and reused.
            if ((this.CreateGLTransactionOperationCompleted == null)) {
                this.CreateGLTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGLTransactionOperationCompleted);
            }
            // Sends the transaction, Context and policy in the same positional order as the
            // blocking method. Errors surface later in the event, not here.
            this.InvokeAsync("CreateGLTransaction", new object[] {
                        glTransaction,
                        Context,
                        policy}, this.CreateGLTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous GL transaction creation.
        /// </summary>
        private void OnCreateGLTransactionOperationCompleted(object arg) {
            // Without a subscriber, a failed create is never reported.
            if ((this.CreateGLTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Create returns nothing, so plain AsyncCompletedEventArgs without Results is
                // used, as for the voids.
                this.CreateGLTransactionCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateGLFixedAllocationAccount", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGLFixedAllocationAccount(GLFixedAllocationAccount fixedAllocationAccount, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The element name comes from the parameter fixedAllocationAccount. The order
            // fixedAllocationAccount, Context, policy must match the signature for positional
            // serialization.
            this.Invoke("CreateGLFixedAllocationAccount", new object[] {
                        fixedAllocationAccount,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateGLFixedAllocationAccountAsync(GLFixedAllocationAccount fixedAllocationAccount, Context Context, Policy policy) {
            // Delegates to the four-argument overload with a null userState.
            this.CreateGLFixedAllocationAccountAsync(fixedAllocationAccount, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateGLFixedAllocationAccountAsync(GLFixedAllocationAccount fixedAllocationAccount, Context Context, Policy policy, object userState) {
            // The fixed allocation callback is created only on the first asynchronous create.
            if ((this.CreateGLFixedAllocationAccountOperationCompleted == null)) {
                this.CreateGLFixedAllocationAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGLFixedAllocationAccountOperationCompleted);
            }
            // Starts the create in the background, and completion is routed to
            // OnCreateGLFixedAllocationAccountOperationCompleted.
            this.InvokeAsync("CreateGLFixedAllocationAccount", new object[] {
                        fixedAllocationAccount,
                        Context,
                        policy}, this.CreateGLFixedAllocationAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler. It follows the same pattern as every void-returning operation
        /// here.
        /// </summary>
        private void OnCreateGLFixedAllocationAccountOperationCompleted(object arg) {
            // Raised only when a handler is attached, so unobserved failures are lost.
            if ((this.CreateGLFixedAllocationAccountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancellation and user state, because creating the account
                // returns no data.
                this.CreateGLFixedAllocationAccountCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
