/*
 * Wraps update, delete and void operations on sales documents of a remote SOAP service as methods
 * of one client proxy class, and also starts and completes an asynchronous create of a process
 * hold setup. A blocking method hands its arguments to the base class Invoke, and the asynchronous
 * overloads hand the same arguments to InvokeAsync along with a completion callback that is
 * created once and kept in a field. When an asynchronous request finishes, the base class runs
 * that callback, which repackages the outcome as an AsyncCompletedEventArgs and raises the
 * operation's completed event if anyone has subscribed. The asynchronous path depends on the
 * blocking method of the same name, because the operation name string is how the base class finds
 * the SOAP attributes. Update operations send a whole document object, while delete and void send
 * only a SalesDocumentKey.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void CreateSalesProcessHoldSetupAsync(SalesProcessHoldSetup salesProcessHoldSetup, Context Context, Policy policy, object userState) {
            // The callback delegate is built on first use and stored, so every later call for this
            // operation on the same client reuses one SendOrPostCallback instead of allocating a
            // new one.
            if ((this.CreateSalesProcessHoldSetupOperationCompleted == null)) {
                this.CreateSalesProcessHoldSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesProcessHoldSetupOperationCompleted);
            }
            // InvokeAsync returns at once. The name string must equal the blocking
            // CreateSalesProcessHoldSetup method so the base class can read its SOAP attributes,
            // and the array must follow that method's parameter order. userState is carried
            // through to the completed event and is the token that CancelAsync takes to cancel
            // this call.
            this.InvokeAsync("CreateSalesProcessHoldSetup", new object[] {
                        salesProcessHoldSetup,
                        Context,
                        policy}, this.CreateSalesProcessHoldSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes. It is posted through the synchronization context
        /// captured when InvokeAsync was called, so in a UI application the handlers run on the
        /// thread that started the call.
        /// </summary>
        private void OnCreateSalesProcessHoldSetupOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any exception in Error, so the
            // caller never learns that the call failed.
            if ((this.CreateSalesProcessHoldSetupCompletedEvent != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback, so the cast
                // holds. Its Results are not forwarded because the operation returns nothing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds a SoapException when the server returns a fault, or the transport
                // exception when the request itself fails. Cancelled is true after CancelAsync was
                // called with this call's userState.
                this.CreateSalesProcessHoldSetupCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateSalesOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSalesOrder(SalesOrder salesOrder, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Invoke serializes the three arguments into one request element named after the
            // method, sends it, and blocks until the reply arrives. A server fault is thrown here
            // as a SoapException. The string must match this method's name because the base class
            // looks up the SOAP attributes by it. The element names on the wire come from the
            // parameter names, so renaming salesOrder or Context changes the message.
            this.Invoke("UpdateSalesOrder", new object[] {
                        salesOrder,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateSalesOrderAsync(SalesOrder salesOrder, Context Context, Policy policy) {
            // Passing null as userState means completion events from concurrent calls through this
            // overload cannot be told apart by UserState.
            this.UpdateSalesOrderAsync(salesOrder, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateSalesOrderAsync(SalesOrder salesOrder, Context Context, Policy policy, object userState) {
            // The field is read and set without a lock. If two threads race on the first call,
            // each builds an equivalent delegate and either one ends up stored, which gives the
            // same behaviour.
            if ((this.UpdateSalesOrderOperationCompleted == null)) {
                this.UpdateSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesOrderOperationCompleted);
            }
            // The name string points the base class at UpdateSalesOrder, so this request reuses
            // that method's attributes, including the separate namespace and nillable setting on
            // the Context element.
            this.InvokeAsync("UpdateSalesOrder", new object[] {
                        salesOrder,
                        Context,
                        policy}, this.UpdateSalesOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// AsyncCompletedEventArgs suits this void operation: subscribers get only Error, Cancelled
        /// and UserState, not a typed result.
        /// </summary>
        private void OnUpdateSalesOrderOperationCompleted(object arg) {
            if ((this.UpdateSalesOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so a handler shared by several clients can
                // tell which client completed.
                this.UpdateSalesOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateSalesInvoice", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSalesInvoice(SalesInvoice salesInvoice, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // IsNullable=true on Context means a null Context is written as an element marked
            // xsi:nil instead of being left out. salesInvoice and policy lack that setting, so a
            // null value for either is omitted. Those two take the RequestNamespace from the
            // attribute above, while Context uses its own namespace.
            this.Invoke("UpdateSalesInvoice", new object[] {
                        salesInvoice,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateSalesInvoiceAsync(SalesInvoice salesInvoice, Context Context, Policy policy) {
            // Delegates to the four-argument overload, which holds the only InvokeAsync call for
            // this operation.
            this.UpdateSalesInvoiceAsync(salesInvoice, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateSalesInvoiceAsync(SalesInvoice salesInvoice, Context Context, Policy policy, object userState) {
            // Each operation keeps its own callback field, so completions of invoice updates never
            // fire the order or return events.
            if ((this.UpdateSalesInvoiceOperationCompleted == null)) {
                this.UpdateSalesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesInvoiceOperationCompleted);
            }
            // The element names come from UpdateSalesInvoice's parameters, so this request matches
            // the blocking call exactly.
            this.InvokeAsync("UpdateSalesInvoice", new object[] {
                        salesInvoice,
                        Context,
                        policy}, this.UpdateSalesInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Exceptions thrown by subscribers propagate out of this callback on the thread or context
        /// that ran it, not back to the caller of UpdateSalesInvoiceAsync.
        /// </summary>
        private void OnUpdateSalesInvoiceOperationCompleted(object arg) {
            if ((this.UpdateSalesInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalesInvoiceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateSalesReturn", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSalesReturn(SalesReturn salesReturn, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The first attribute argument above is sent as the SOAPAction HTTP header, and the
            // server dispatches on it. The name string here only selects this client method, so
            // both must change together to reach a different server operation.
            this.Invoke("UpdateSalesReturn", new object[] {
                        salesReturn,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateSalesReturnAsync(SalesReturn salesReturn, Context Context, Policy policy) {
            // A null userState here makes UserState null in the completed event.
            this.UpdateSalesReturnAsync(salesReturn, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateSalesReturnAsync(SalesReturn salesReturn, Context Context, Policy policy, object userState) {
            // The delegate targets OnUpdateSalesReturnOperationCompleted on this instance, so the
            // client stays reachable until pending completions have run.
            if ((this.UpdateSalesReturnOperationCompleted == null)) {
                this.UpdateSalesReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesReturnOperationCompleted);
            }
            // Several update calls for returns may be in flight at once. They share the one
            // callback and are distinguished only by the userState each was given.
            this.InvokeAsync("UpdateSalesReturn", new object[] {
                        salesReturn,
                        Context,
                        policy}, this.UpdateSalesReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cancelled is set by the base class, not by the server, so a cancelled call reports no
        /// server fault even if the server has already applied the update.
        /// </summary>
        private void OnUpdateSalesReturnOperationCompleted(object arg) {
            if ((this.UpdateSalesReturnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalesReturnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateSalesBackorder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSalesBackorder(SalesBackorder salesBackorder, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the full backorder object. Members left at their defaults are serialized
            // according to the SalesBackorder type's own XML attributes, which decide what the
            // server receives.
            this.Invoke("UpdateSalesBackorder", new object[] {
                        salesBackorder,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateSalesBackorderAsync(SalesBackorder salesBackorder, Context Context, Policy policy) {
            // Convenience overload for callers that need no per-call state.
            this.UpdateSalesBackorderAsync(salesBackorder, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateSalesBackorderAsync(SalesBackorder salesBackorder, Context Context, Policy policy, object userState) {
            // Created once per client instance; a new client starts with a null field and builds
            // its own delegate.
            if ((this.UpdateSalesBackorderOperationCompleted == null)) {
                this.UpdateSalesBackorderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesBackorderOperationCompleted);
            }
            // Returns before any network work completes. Argument errors found during
            // serialization therefore show up in the completed event's Error rather than as an
            // exception thrown here.
            this.InvokeAsync("UpdateSalesBackorder", new object[] {
                        salesBackorder,
                        Context,
                        policy}, this.UpdateSalesBackorderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the outcome for backorder update subscribers. The event fields are read at
        /// the moment of completion, so handlers added after the call started still receive it.
        /// </summary>
        private void OnUpdateSalesBackorderOperationCompleted(object arg) {
            if ((this.UpdateSalesBackorderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalesBackorderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateSalesFulfillmentOrder" +
            "", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSalesFulfillmentOrder(SalesFulfillmentOrder salesFulfillmentOrder, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The attribute's action is one constant formed by joining the two string pieces, so
            // the header value is their plain concatenation.
            this.Invoke("UpdateSalesFulfillmentOrder", new object[] {
                        salesFulfillmentOrder,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateSalesFulfillmentOrderAsync(SalesFulfillmentOrder salesFulfillmentOrder, Context Context, Policy policy) {
            // Leaves userState null, the same as the other short overloads.
            this.UpdateSalesFulfillmentOrderAsync(salesFulfillmentOrder, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateSalesFulfillmentOrderAsync(SalesFulfillmentOrder salesFulfillmentOrder, Context Context, Policy policy, object userState) {
            // Separate field from the delete operation for fulfillment orders, so update and
            // delete completions raise separate events.
            if ((this.UpdateSalesFulfillmentOrderOperationCompleted == null)) {
                this.UpdateSalesFulfillmentOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesFulfillmentOrderOperationCompleted);
            }
            // The third element of the array is the policy object and is serialized after Context,
            // following the parameter order of UpdateSalesFulfillmentOrder.
            this.InvokeAsync("UpdateSalesFulfillmentOrder", new object[] {
                        salesFulfillmentOrder,
                        Context,
                        policy}, this.UpdateSalesFulfillmentOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the quote, return and other operations' own callbacks touch their events; this one
        /// raises only the fulfillment order update event.
        /// </summary>
        private void OnUpdateSalesFulfillmentOrderOperationCompleted(object arg) {
            if ((this.UpdateSalesFulfillmentOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalesFulfillmentOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateSalesQuote", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSalesQuote(SalesQuote salesQuote, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocks the calling thread for the full request and reply. Callers on a UI thread
            // would use UpdateSalesQuoteAsync instead to keep that thread responsive.
            this.Invoke("UpdateSalesQuote", new object[] {
                        salesQuote,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateSalesQuoteAsync(SalesQuote salesQuote, Context Context, Policy policy) {
            // Same request as the blocking version, sent without waiting.
            this.UpdateSalesQuoteAsync(salesQuote, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateSalesQuoteAsync(SalesQuote salesQuote, Context Context, Policy policy, object userState) {
            // The lazy setup means the first asynchronous quote update allocates the delegate and
            // later ones skip this block.
            if ((this.UpdateSalesQuoteOperationCompleted == null)) {
                this.UpdateSalesQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesQuoteOperationCompleted);
            }
            // The quote object is serialized when the request is written. A caller that changes it
            // after this call returns but before sending finishes may affect what is sent.
            this.InvokeAsync("UpdateSalesQuote", new object[] {
                        salesQuote,
                        Context,
                        policy}, this.UpdateSalesQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion carries no server data beyond success or failure, because the operation
        /// returns nothing.
        /// </summary>
        private void OnUpdateSalesQuoteOperationCompleted(object arg) {
            if ((this.UpdateSalesQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalesQuoteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateSalesProcessHoldSetup"+
            "", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSalesProcessHoldSetup(SalesProcessHoldSetup salesProcessHoldSetup, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the process hold setup as a whole object, unlike the delete methods below that
            // send only a key.
            this.Invoke("UpdateSalesProcessHoldSetup", new object[] {
                        salesProcessHoldSetup,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateSalesProcessHoldSetupAsync(SalesProcessHoldSetup salesProcessHoldSetup, Context Context, Policy policy) {
            // Passes null state through to the full overload.
            this.UpdateSalesProcessHoldSetupAsync(salesProcessHoldSetup, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateSalesProcessHoldSetupAsync(SalesProcessHoldSetup salesProcessHoldSetup, Context Context, Policy policy, object userState) {
            // Independent of the field used by CreateSalesProcessHoldSetupAsync, though both
            // operations take the same SalesProcessHoldSetup type.
            if ((this.UpdateSalesProcessHoldSetupOperationCompleted == null)) {
                this.UpdateSalesProcessHoldSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSalesProcessHoldSetupOperationCompleted);
            }
            // The name must match UpdateSalesProcessHoldSetup, not the create method, even though
            // the argument types are identical; otherwise the request would go out under the
            // create operation's SOAPAction.
            this.InvokeAsync("UpdateSalesProcessHoldSetup", new object[] {
                        salesProcessHoldSetup,
                        Context,
                        policy}, this.UpdateSalesProcessHoldSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises only the update event for process hold setup, kept apart from the create event so
        /// subscribers know which action finished.
        /// </summary>
        private void OnUpdateSalesProcessHoldSetupOperationCompleted(object arg) {
            if ((this.UpdateSalesProcessHoldSetupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSalesProcessHoldSetupCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteSalesOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSalesOrder(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Only the SalesDocumentKey goes on the wire, so the server identifies the order from
            // the key alone. The same SalesDocumentKey type is used for deleting invoices,
            // returns, backorders, fulfillment orders and quotes, and for voiding orders, so the
            // operation name alone decides which kind of document is affected.
            this.Invoke("DeleteSalesOrder", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void DeleteSalesOrderAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Forwards with null userState.
            this.DeleteSalesOrderAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void DeleteSalesOrderAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Built on the first asynchronous order delete and reused by every later one on this
            // client.
            if ((this.DeleteSalesOrderOperationCompleted == null)) {
                this.DeleteSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalesOrderOperationCompleted);
            }
            // The request element is named after DeleteSalesOrder and holds key, Context and
            // policy in that order.
            this.InvokeAsync("DeleteSalesOrder", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteSalesOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed delete reports its exception through Error here; no exception reaches the code
        /// that called DeleteSalesOrderAsync.
        /// </summary>
        private void OnDeleteSalesOrderOperationCompleted(object arg) {
            if ((this.DeleteSalesOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSalesOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteSalesInvoice", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSalesInvoice(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The same key type as the other deletes. Passing an order's key here targets the
            // invoice operation, and only the server decides whether that key matches an invoice.
            this.Invoke("DeleteSalesInvoice", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void DeleteSalesInvoiceAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Null userState, as in the other short overloads.
            this.DeleteSalesInvoiceAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void DeleteSalesInvoiceAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Per-operation field, so invoice delete completions never reach order delete
            // handlers.
            if ((this.DeleteSalesInvoiceOperationCompleted == null)) {
                this.DeleteSalesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalesInvoiceOperationCompleted);
            }
            // Arguments follow DeleteSalesInvoice's parameter order, which the base class relies
            // on when it pairs values with element names.
            this.InvokeAsync("DeleteSalesInvoice", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteSalesInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised with the sender set to this client, which lets shared handlers find the client
        /// that issued the delete.
        /// </summary>
        private void OnDeleteSalesInvoiceOperationCompleted(object arg) {
            if ((this.DeleteSalesInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSalesInvoiceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteSalesReturn", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSalesReturn(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocks until the server replies. A SoapException from a server fault is thrown to
            // the caller here, while the asynchronous form reports it through the event.
            this.Invoke("DeleteSalesReturn", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void DeleteSalesReturnAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Short overload with no per-call state.
            this.DeleteSalesReturnAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void DeleteSalesReturnAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Lazy creation, shared by every return delete issued from this instance.
            if ((this.DeleteSalesReturnOperationCompleted == null)) {
                this.DeleteSalesReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalesReturnOperationCompleted);
            }
            // userState is stored by the base class until the call completes, so a distinct object
            // per call lets handlers and CancelAsync single out this request.
            this.InvokeAsync("DeleteSalesReturn", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteSalesReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event entirely when nobody subscribed, dropping both success and failure.
        /// </summary>
        private void OnDeleteSalesReturnOperationCompleted(object arg) {
            if ((this.DeleteSalesReturnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSalesReturnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteSalesBackorder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSalesBackorder(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Identifies the backorder by key only. The Context element keeps its own namespace
            // and nillable setting, as in every method here.
            this.Invoke("DeleteSalesBackorder", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void DeleteSalesBackorderAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Forwards with null state.
            this.DeleteSalesBackorderAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void DeleteSalesBackorderAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Set once, then reused for later asynchronous backorder deletes.
            if ((this.DeleteSalesBackorderOperationCompleted == null)) {
                this.DeleteSalesBackorderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalesBackorderOperationCompleted);
            }
            // Name string and argument order must match DeleteSalesBackorder for the request to
            // carry that method's SOAPAction.
            this.InvokeAsync("DeleteSalesBackorder", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteSalesBackorderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completed event reports only the outcome, because the delete returns no data.
        /// </summary>
        private void OnDeleteSalesBackorderOperationCompleted(object arg) {
            if ((this.DeleteSalesBackorderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSalesBackorderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteSalesFulfillmentOrder"+
            "", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSalesFulfillmentOrder(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends only the key and relies on the server to find the fulfillment order from it.
            this.Invoke("DeleteSalesFulfillmentOrder", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void DeleteSalesFulfillmentOrderAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Null userState, so UserState in the completed event will be null.
            this.DeleteSalesFulfillmentOrderAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void DeleteSalesFulfillmentOrderAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Its own field, separate from the update operation for fulfillment orders.
            if ((this.DeleteSalesFulfillmentOrderOperationCompleted == null)) {
                this.DeleteSalesFulfillmentOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalesFulfillmentOrderOperationCompleted);
            }
            // Reuses DeleteSalesFulfillmentOrder's attributes through the name string.
            this.InvokeAsync("DeleteSalesFulfillmentOrder", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteSalesFulfillmentOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the synchronization context captured when DeleteSalesFulfillmentOrderAsync was
        /// called.
        /// </summary>
        private void OnDeleteSalesFulfillmentOrderOperationCompleted(object arg) {
            if ((this.DeleteSalesFulfillmentOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSalesFulfillmentOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteSalesQuote", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSalesQuote(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Same key-only request as the other deletes, routed by the quote delete SOAPAction.
            this.Invoke("DeleteSalesQuote", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void DeleteSalesQuoteAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Forwards to the overload that accepts userState.
            this.DeleteSalesQuoteAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void DeleteSalesQuoteAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Built once per client for quote deletes.
            if ((this.DeleteSalesQuoteOperationCompleted == null)) {
                this.DeleteSalesQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalesQuoteOperationCompleted);
            }
            // Passes this call's userState through, so the completed event can be matched to the
            // request that started it.
            this.InvokeAsync("DeleteSalesQuote", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteSalesQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the outcome as an AsyncCompletedEventArgs and raises the quote delete event
        /// for any subscriber.
        /// </summary>
        private void OnDeleteSalesQuoteOperationCompleted(object arg) {
            if ((this.DeleteSalesQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSalesQuoteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidSalesOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidSalesOrder(SalesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends only the order key under the void SOAPAction. The method shares its parameter
            // list with DeleteSalesOrder, so the name string alone decides whether the server
            // voids or deletes the order.
            this.Invoke("VoidSalesOrder", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void VoidSalesOrderAsync(SalesDocumentKey key, Context Context, Policy policy) {
            // Short overload; supplies null as userState.
            this.VoidSalesOrderAsync(key, Context, policy, null);
        }
        
        /// <remarks/>
        public void VoidSalesOrderAsync(SalesDocumentKey key, Context Context, Policy policy, object userState) {
            // Lazy creation of the void completion delegate, bound to
            // OnVoidSalesOrderOperationCompleted on this instance.
            if ((this.VoidSalesOrderOperationCompleted == null)) {
                this.VoidSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidSalesOrderOperationCompleted);
            }
            // Starts the void and returns at once. The name must stay VoidSalesOrder so the base
            // class uses that method's SOAP attributes, and the outcome arrives through the stored
            // callback.
            this.InvokeAsync("VoidSalesOrder", new object[] {
                        key,
                        Context,
                        policy}, this.VoidSalesOrderOperationCompleted, userState);
        }
    }
}
