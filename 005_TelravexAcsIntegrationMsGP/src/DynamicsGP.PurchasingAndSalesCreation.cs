#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeletePurchaseOrderAsync(PurchaseTransactionKey key, Context Context, Policy policy) {
            // Passes a null userState, so the completed event reports a null UserState and cannot
            // by itself tell overlapping delete calls apart; use the four-argument overload with a
            // distinct state object to correlate them.
            this.DeletePurchaseOrderAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void DeletePurchaseOrderAsync(PurchaseTransactionKey key, Context Context, Policy policy, object userState) {
            // The delegate is built on first use and cached in the field, so every later
            // asynchronous delete on this instance reuses it rather than allocating a new callback
            // per call.
            if ((this.DeletePurchaseOrderOperationCompleted == null)) {
                this.DeletePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderOperationCompleted);
            }
            // InvokeAsync finds the operation by this name string, so it must match the
            // synchronous SOAP method exactly. The array must follow that method's parameter order
            // (key, Context, policy) because arguments are matched by position. The completion is
            // posted through the synchronization context captured when the call starts, so a UI
            // caller gets the event on its own thread.
            this.InvokeAsync("DeletePurchaseOrder", new object[] {
                        key,
                        Context,
                        policy}, this.DeletePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous delete ends, whether it succeeded, failed or was cancelled.
        /// The operation returns nothing, so only Error, Cancelled and UserState are copied into a
        /// plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnDeletePurchaseOrderOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped here, including any error, because nothing
            // else reads the completion arguments.
            if ((this.DeletePurchaseOrderCompletedEvent != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is what makes
                // this downcast from object valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidPurchaseOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidPurchaseOrder(PurchaseTransactionKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocks until the server replies. A SOAP fault surfaces as a SoapException thrown
            // from Invoke. Because the operation has no return value, the result array is ignored
            // and success is signalled only by returning normally.
            this.Invoke("VoidPurchaseOrder", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void VoidPurchaseOrderAsync(PurchaseTransactionKey key, Context Context, Policy policy) {
            // Forwards with a null userState. Results from several concurrent voids then arrive
            // with identical UserState values and must be told apart some other way.
            this.VoidPurchaseOrderAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void VoidPurchaseOrderAsync(PurchaseTransactionKey key, Context Context, Policy policy, object userState) {
            // Created once and cached in the field, so repeated asynchronous voids on this client
            // share one callback delegate.
            if ((this.VoidPurchaseOrderOperationCompleted == null)) {
                this.VoidPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidPurchaseOrderOperationCompleted);
            }
            // The name must match the synchronous VoidPurchaseOrder method, and the array keeps
            // its parameter order: key, Context, policy.
            this.InvokeAsync("VoidPurchaseOrder", new object[] {
                        key,
                        Context,
                        policy}, this.VoidPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous void. Like the delete handler, it has no result
        /// to forward, only the error, cancel flag and caller state.
        /// </summary>
        private void OnVoidPurchaseOrderOperationCompleted(object arg) {
            // Skipped when no handler is attached, in which case a failed void goes unnoticed by
            // the application.
            if ((this.VoidPurchaseOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so one handler can serve several clients and
                // still see which one completed.
                this.VoidPurchaseOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPurchaseOrderByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrder GetPurchaseOrderByKey(PurchaseTransactionKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke returns the deserialized response values as an object array. This operation's
            // single return value, the purchase order, sits at index 0.
            object[] results = this.Invoke("GetPurchaseOrderByKey", new object[] {
                        key,
                        Context});
            // If results[0] is null, the reference cast yields null rather than throwing, so
            // callers should check the returned order before using it.
            return ((PurchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrderByKeyAsync(PurchaseTransactionKey key, Context Context) {
            // Shorthand that forwards a null userState to the three-argument overload.
            this.GetPurchaseOrderByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrderByKeyAsync(PurchaseTransactionKey key, Context Context, object userState) {
            // Lazily creates the callback so the field holds the same delegate for every
            // asynchronous lookup on this instance.
            if ((this.GetPurchaseOrderByKeyOperationCompleted == null)) {
                this.GetPurchaseOrderByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderByKeyOperationCompleted);
            }
            // Only key and Context are sent here; unlike the delete and void calls, this lookup
            // takes no policy argument.
            this.InvokeAsync("GetPurchaseOrderByKey", new object[] {
                        key,
                        Context}, this.GetPurchaseOrderByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the delete and void handlers, this one has a response to deliver, so it builds
        /// the typed completion args from the full result array.
        /// </summary>
        private void OnGetPurchaseOrderByKeyOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is handed on intact, so the typed args can read the order
                // from element 0, mirroring the cast in the synchronous method.
                this.GetPurchaseOrderByKeyCompletedEvent(this, new GetPurchaseOrderByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPurchaseReceiptByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseReceipt GetPurchaseReceiptByKey(PurchaseTransactionKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Same request shape as the purchase order lookup, but it names the receipt operation
            // and deserializes the reply into a PurchaseReceipt at index 0.
            object[] results = this.Invoke("GetPurchaseReceiptByKey", new object[] {
                        key,
                        Context});
            // A null first element casts to null, so a missing receipt yields null rather than an
            // exception here.
            return ((PurchaseReceipt)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseReceiptByKeyAsync(PurchaseTransactionKey key, Context Context) {
            // Forwards a null userState, which then appears unchanged as UserState in the
            // completion args.
            this.GetPurchaseReceiptByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPurchaseReceiptByKeyAsync(PurchaseTransactionKey key, Context Context, object userState) {
            // The cached delegate means subscribing to the completed event is the only per-call
            // setup callers need; the callback wiring is done once here.
            if ((this.GetPurchaseReceiptByKeyOperationCompleted == null)) {
                this.GetPurchaseReceiptByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseReceiptByKeyOperationCompleted);
            }
            // The operation name and the two-element argument array must line up with the
            // synchronous GetPurchaseReceiptByKey signature.
            this.InvokeAsync("GetPurchaseReceiptByKey", new object[] {
                        key,
                        Context}, this.GetPurchaseReceiptByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion args into the receipt-specific args that expose the
        /// fetched PurchaseReceipt.
        /// </summary>
        private void OnGetPurchaseReceiptByKeyOperationCompleted(object arg) {
            if ((this.GetPurchaseReceiptByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in the order the typed args
                // constructor expects, with the result array first.
                this.GetPurchaseReceiptByKeyCompletedEvent(this, new GetPurchaseReceiptByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPurchaseInvoiceByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInvoice GetPurchaseInvoiceByKey(PurchaseTransactionKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Blocking invoice lookup: the key and Context go out in a wrapped element, and the
            // single response value comes back at index 0.
            object[] results = this.Invoke("GetPurchaseInvoiceByKey", new object[] {
                        key,
                        Context});
            // Returns null when the first result element is null, since a cast of null to a
            // reference type does not throw.
            return ((PurchaseInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseInvoiceByKeyAsync(PurchaseTransactionKey key, Context Context) {
            // Uses a null userState; pass your own through the other overload to correlate
            // replies.
            this.GetPurchaseInvoiceByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPurchaseInvoiceByKeyAsync(PurchaseTransactionKey key, Context Context, object userState) {
            // First asynchronous invoice lookup on an instance creates the callback; later ones
            // reuse the cached field.
            if ((this.GetPurchaseInvoiceByKeyOperationCompleted == null)) {
                this.GetPurchaseInvoiceByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseInvoiceByKeyOperationCompleted);
            }
            // Name and argument order follow the synchronous GetPurchaseInvoiceByKey method, which
            // InvokeAsync resolves by name.
            this.InvokeAsync("GetPurchaseInvoiceByKey", new object[] {
                        key,
                        Context}, this.GetPurchaseInvoiceByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the asynchronous invoice lookup; it builds typed args so subscribers can
        /// read the returned PurchaseInvoice.
        /// </summary>
        private void OnGetPurchaseInvoiceByKeyOperationCompleted(object arg) {
            if ((this.GetPurchaseInvoiceByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array along; the typed args read the invoice from its
                // first element.
                this.GetPurchaseInvoiceByKeyCompletedEvent(this, new GetPurchaseInvoiceByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPurchaseOrderList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderSummary[] GetPurchaseOrderList(PurchaseOrderCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The criteria object replaces the key used by the ByKey calls. All matching summaries
            // arrive in one response as a single array, which lands at index 0 of the results.
            object[] results = this.Invoke("GetPurchaseOrderList", new object[] {
                        criteria,
                        Context});
            // The first element is cast to a summary array. A null there gives a null array, so
            // callers should test for null before iterating.
            return ((PurchaseOrderSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrderListAsync(PurchaseOrderCriteria criteria, Context Context) {
            // Forwards with a null userState to the overload that accepts one.
            this.GetPurchaseOrderListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrderListAsync(PurchaseOrderCriteria criteria, Context Context, object userState) {
            // Caches the list callback delegate in its own field, separate from the ByKey
            // callbacks, so list and lookup completions never share a handler.
            if ((this.GetPurchaseOrderListOperationCompleted == null)) {
                this.GetPurchaseOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderListOperationCompleted);
            }
            // criteria takes the place of key as the first argument, matching the synchronous
            // GetPurchaseOrderList parameter order.
            this.InvokeAsync("GetPurchaseOrderList", new object[] {
                        criteria,
                        Context}, this.GetPurchaseOrderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous order list; it hands the summary array on
        /// through typed args.
        /// </summary>
        private void OnGetPurchaseOrderListOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole result array is forwarded, so subscribers read the summaries from
                // element 0, as the synchronous method does.
                this.GetPurchaseOrderListCompletedEvent(this, new GetPurchaseOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPurchaseReceiptList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseReceiptSummary[] GetPurchaseReceiptList(PurchaseReceiptCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Receipt list query: criteria and Context are sent, and the array of receipt
            // summaries is read from the first result slot.
            object[] results = this.Invoke("GetPurchaseReceiptList", new object[] {
                        criteria,
                        Context});
            // Cast of the first result to a receipt summary array; a null element gives a null
            // array rather than an exception.
            return ((PurchaseReceiptSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseReceiptListAsync(PurchaseReceiptCriteria criteria, Context Context) {
            // Null userState shorthand for the three-argument overload.
            this.GetPurchaseReceiptListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetPurchaseReceiptListAsync(PurchaseReceiptCriteria criteria, Context Context, object userState) {
            // Builds the receipt-list callback once per client instance and stores it for reuse.
            if ((this.GetPurchaseReceiptListOperationCompleted == null)) {
                this.GetPurchaseReceiptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseReceiptListOperationCompleted);
            }
            // Argument order criteria, Context must match the synchronous GetPurchaseReceiptList
            // method that InvokeAsync finds by name.
            this.InvokeAsync("GetPurchaseReceiptList", new object[] {
                        criteria,
                        Context}, this.GetPurchaseReceiptListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library completion into receipt-list args, or drops it when the event has no
        /// subscribers.
        /// </summary>
        private void OnGetPurchaseReceiptListOperationCompleted(object arg) {
            if ((this.GetPurchaseReceiptListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on results, error, cancel flag and caller state; the summaries are taken
                // from element 0 of the results.
                this.GetPurchaseReceiptListCompletedEvent(this, new GetPurchaseReceiptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPurchaseInvoiceList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInvoiceSummary[] GetPurchaseInvoiceList(PurchaseInvoiceCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoice list query: all matching invoice summaries come back in one array at index 0
            // of the results.
            object[] results = this.Invoke("GetPurchaseInvoiceList", new object[] {
                        criteria,
                        Context});
            // A null first element becomes a null array, so an empty outcome may need a null check
            // as well as a length check.
            return ((PurchaseInvoiceSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseInvoiceListAsync(PurchaseInvoiceCriteria criteria, Context Context) {
            // Delegates with a null userState.
            this.GetPurchaseInvoiceListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetPurchaseInvoiceListAsync(PurchaseInvoiceCriteria criteria, Context Context, object userState) {
            // Creates the invoice-list callback on first use; the field keeps it for every later
            // call on this instance.
            if ((this.GetPurchaseInvoiceListOperationCompleted == null)) {
                this.GetPurchaseInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseInvoiceListOperationCompleted);
            }
            // Name and the two-argument array follow the synchronous GetPurchaseInvoiceList
            // method, matched by position.
            this.InvokeAsync("GetPurchaseInvoiceList", new object[] {
                        criteria,
                        Context}, this.GetPurchaseInvoiceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous invoice list.
        /// </summary>
        private void OnGetPurchaseInvoiceListOperationCompleted(object arg) {
            if ((this.GetPurchaseInvoiceListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the full result array so the typed args can read the invoice summaries
                // from element 0.
                this.GetPurchaseInvoiceListCompletedEvent(this, new GetPurchaseInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesOrder(SalesOrder salesOrder, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The sales order goes first, then Context and policy, matching the declared parameter
            // order that wrapped serialization relies on. Nothing is returned, so a successful
            // return means the server accepted the create; any SOAP fault is thrown from Invoke.
            this.Invoke("CreateSalesOrder", new object[] {
                        salesOrder,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateSalesOrderAsync(SalesOrder salesOrder, Context Context, Policy policy) {
            // Forwards a null userState to the four-argument overload.
            this.CreateSalesOrderAsync(salesOrder, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateSalesOrderAsync(SalesOrder salesOrder, Context Context, Policy policy, object userState) {
            // Lazily creates and caches the delegate for asynchronous sales order creation.
            if ((this.CreateSalesOrderOperationCompleted == null)) {
                this.CreateSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesOrderOperationCompleted);
            }
            // The three-element array must keep the order salesOrder, Context, policy to match the
            // synchronous CreateSalesOrder method.
            this.InvokeAsync("CreateSalesOrder", new object[] {
                        salesOrder,
                        Context,
                        policy}, this.CreateSalesOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the asynchronous create; with no response value, only the outcome fields
        /// reach subscribers.
        /// </summary>
        private void OnCreateSalesOrderOperationCompleted(object arg) {
            if ((this.CreateSalesOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault raised by the create, so subscribers must check it
                // before treating the order as created.
                this.CreateSalesOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesInvoice", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesInvoice(SalesInvoice salesInvoice, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the sales invoice with Context and policy. Like every create here, a
            // successful return is the only confirmation, and failures arrive as exceptions.
            this.Invoke("CreateSalesInvoice", new object[] {
                        salesInvoice,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateSalesInvoiceAsync(SalesInvoice salesInvoice, Context Context, Policy policy) {
            // Null userState shorthand.
            this.CreateSalesInvoiceAsync(salesInvoice, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateSalesInvoiceAsync(SalesInvoice salesInvoice, Context Context, Policy policy, object userState) {
            // Caches the callback for asynchronous invoice creation on first use.
            if ((this.CreateSalesInvoiceOperationCompleted == null)) {
                this.CreateSalesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesInvoiceOperationCompleted);
            }
            // Argument order salesInvoice, Context, policy matches the synchronous method the name
            // resolves to.
            this.InvokeAsync("CreateSalesInvoice", new object[] {
                        salesInvoice,
                        Context,
                        policy}, this.CreateSalesInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the create-invoice completion with the error, cancel flag and caller state only,
        /// since the create returns no data.
        /// </summary>
        private void OnCreateSalesInvoiceOperationCompleted(object arg) {
            if ((this.CreateSalesInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A non-null Error here means the invoice was not confirmed as created.
                this.CreateSalesInvoiceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesReturn", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesReturn(SalesReturn salesReturn, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sales return creation: same three-argument request shape and void reply as the other
            // creates.
            this.Invoke("CreateSalesReturn", new object[] {
                        salesReturn,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateSalesReturnAsync(SalesReturn salesReturn, Context Context, Policy policy) {
            // Forwards with a null userState.
            this.CreateSalesReturnAsync(salesReturn, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateSalesReturnAsync(SalesReturn salesReturn, Context Context, Policy policy, object userState) {
            // The delegate is built once and reused for all asynchronous sales return creates on
            // this instance.
            if ((this.CreateSalesReturnOperationCompleted == null)) {
                this.CreateSalesReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesReturnOperationCompleted);
            }
            // The array order salesReturn, Context, policy must stay in step with the synchronous
            // CreateSalesReturn parameters.
            this.InvokeAsync("CreateSalesReturn", new object[] {
                        salesReturn,
                        Context,
                        policy}, this.CreateSalesReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous sales return create.
        /// </summary>
        private void OnCreateSalesReturnOperationCompleted(object arg) {
            if ((this.CreateSalesReturnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the outcome is reported; there is no created document in the args.
                this.CreateSalesReturnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesBackorder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesBackorder(SalesBackorder salesBackorder, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the backorder with Context and policy. A fault is thrown by Invoke, and
            // otherwise the call returns nothing.
            this.Invoke("CreateSalesBackorder", new object[] {
                        salesBackorder,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateSalesBackorderAsync(SalesBackorder salesBackorder, Context Context, Policy policy) {
            // Null userState variant of the asynchronous backorder create.
            this.CreateSalesBackorderAsync(salesBackorder, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateSalesBackorderAsync(SalesBackorder salesBackorder, Context Context, Policy policy, object userState) {
            // Caches the backorder callback delegate on first use.
            if ((this.CreateSalesBackorderOperationCompleted == null)) {
                this.CreateSalesBackorderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesBackorderOperationCompleted);
            }
            // InvokeAsync resolves CreateSalesBackorder by name, then sends the three arguments in
            // this order.
            this.InvokeAsync("CreateSalesBackorder", new object[] {
                        salesBackorder,
                        Context,
                        policy}, this.CreateSalesBackorderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that reports the backorder create outcome when a subscriber is attached.
        /// </summary>
        private void OnCreateSalesBackorderOperationCompleted(object arg) {
            if ((this.CreateSalesBackorderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the error, cancel flag and caller state; subscribers inspect Error to
                // learn whether the backorder was created.
                this.CreateSalesBackorderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesFulfillmentOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesFulfillmentOrder(SalesFulfillmentOrder salesFulfillmentOrder, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Creates a sales fulfillment order through the same wrapped three-argument request
            // used by the other sales creates.
            this.Invoke("CreateSalesFulfillmentOrder", new object[] {
                        salesFulfillmentOrder,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateSalesFulfillmentOrderAsync(SalesFulfillmentOrder salesFulfillmentOrder, Context Context, Policy policy) {
            // Forwards a null userState.
            this.CreateSalesFulfillmentOrderAsync(salesFulfillmentOrder, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateSalesFulfillmentOrderAsync(SalesFulfillmentOrder salesFulfillmentOrder, Context Context, Policy policy, object userState) {
            // Creates the fulfillment-order callback once and keeps it in its field.
            if ((this.CreateSalesFulfillmentOrderOperationCompleted == null)) {
                this.CreateSalesFulfillmentOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesFulfillmentOrderOperationCompleted);
            }
            // Argument order salesFulfillmentOrder, Context, policy mirrors the synchronous
            // method's parameters.
            this.InvokeAsync("CreateSalesFulfillmentOrder", new object[] {
                        salesFulfillmentOrder,
                        Context,
                        policy}, this.CreateSalesFulfillmentOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous fulfillment order create.
        /// </summary>
        private void OnCreateSalesFulfillmentOrderOperationCompleted(object arg) {
            if ((this.CreateSalesFulfillmentOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only whether the create failed or was cancelled, plus the caller's state
                // object.
                this.CreateSalesFulfillmentOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesQuote", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesQuote(SalesQuote salesQuote, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sales quote creation: blocks until the reply and reports failure only through a
            // thrown exception.
            this.Invoke("CreateSalesQuote", new object[] {
                        salesQuote,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateSalesQuoteAsync(SalesQuote salesQuote, Context Context, Policy policy) {
            // Null userState shorthand for the quote create.
            this.CreateSalesQuoteAsync(salesQuote, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateSalesQuoteAsync(SalesQuote salesQuote, Context Context, Policy policy, object userState) {
            // Caches the quote callback delegate so repeated asynchronous quote creates reuse it.
            if ((this.CreateSalesQuoteOperationCompleted == null)) {
                this.CreateSalesQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesQuoteOperationCompleted);
            }
            // The three arguments follow the synchronous CreateSalesQuote parameter order that
            // InvokeAsync matches by position.
            this.InvokeAsync("CreateSalesQuote", new object[] {
                        salesQuote,
                        Context,
                        policy}, this.CreateSalesQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous quote create.
        /// </summary>
        private void OnCreateSalesQuoteOperationCompleted(object arg) {
            if ((this.CreateSalesQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the outcome only; the quote itself is not returned in the args.
                this.CreateSalesQuoteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesProcessHoldSetup", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesProcessHoldSetup(SalesProcessHoldSetup salesProcessHoldSetup, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the hold setup with Context and policy in declared order; like the other
            // creates it returns nothing and reports failure as an exception from Invoke.
            this.Invoke("CreateSalesProcessHoldSetup", new object[] {
                        salesProcessHoldSetup,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateSalesProcessHoldSetupAsync(SalesProcessHoldSetup salesProcessHoldSetup, Context Context, Policy policy) {
            // Forwards with a null userState to the overload that accepts a caller state object.
            this.CreateSalesProcessHoldSetupAsync(salesProcessHoldSetup, Context, policy, null);
        }
    }
}

#pragma warning restore 1591
