/*
 * Exposes the vendor and payables operations of a SOAP web service as proxy methods on a
 * SoapHttpClientProtocol subclass. Each operation has three entry points. A blocking method packs
 * its arguments into a wrapped, literal SOAP body and sends it through Invoke. An Async overload
 * without user state forwards null to the full Async overload. The full overload creates a
 * per-operation SendOrPostCallback on first use and starts InvokeAsync. When an asynchronous
 * request ends, the base protocol passes an InvokeCompletedEventArgs to that callback, which
 * re-raises it as the operation's completed event, but only if someone has subscribed. Create and
 * Update calls return nothing and report failure only as an exception or the event's Error; the
 * GetByKey calls return the first result element cast to the entity type.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateVendor", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateVendor(Vendor vendor, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocks until the response arrives. The protocol maps each array element to the
            // parameter at the same position, so the order must match the signature. With wrapped
            // style the body becomes a CreateVendor element holding vendor, Context and policy
            // children, named after the parameters. A SOAP fault or transport error surfaces as an
            // exception from Invoke. The returned array is ignored because the operation declares
            // no result.
            this.Invoke("CreateVendor", new object[] {
                        vendor,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateVendorAsync(Vendor vendor, Context Context, Policy policy) {
            // Passing null as userState leaves the completion event with no state object to tell
            // this request apart from other CreateVendor requests on the same client.
            this.CreateVendorAsync(vendor, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateVendorAsync(Vendor vendor, Context Context, Policy policy, object userState) {
            // The delegate is built on the first asynchronous CreateVendor call and then reused
            // for every later one on this instance. No delegate is allocated per request, and the
            // field stays null until that first call.
            if ((this.CreateVendorOperationCompleted == null)) {
                this.CreateVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVendorOperationCompleted);
            }
            // Starts the request and returns at once. The base protocol captures the
            // synchronization context current at this point and posts the callback to it on
            // completion. In a UI application, the completed event therefore runs on the thread
            // that started the call. userState travels unchanged into the completion arguments and
            // is the token CancelAsync accepts.
            this.InvokeAsync("CreateVendor", new object[] {
                        vendor,
                        Context,
                        policy}, this.CreateVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous CreateVendor request, whether it succeeded, faulted or was
        /// cancelled.
        /// </summary>
        private void OnCreateVendorOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a caller that
            // uses the async form without subscribing never sees a failed create.
            if ((this.CreateVendorCompletedEvent != null)) {
                // The protocol hands this callback an InvokeCompletedEventArgs, so the cast holds;
                // the parameter is typed object only because SendOrPostCallback requires it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateVendor has no result, so plain AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState, and the protocol's Results array is not forwarded.
                this.CreateVendorCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateVendorAddress", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateVendorAddress(VendorAddress address, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Same wrapped literal shape as CreateVendor, but the first child element is named
            // address after the parameter. Renaming this parameter changes the XML element name
            // the service receives.
            this.Invoke("CreateVendorAddress", new object[] {
                        address,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateVendorAddressAsync(VendorAddress address, Context Context, Policy policy) {
            // Forwards with a null userState; call the four-argument overload to correlate or
            // cancel individual requests.
            this.CreateVendorAddressAsync(address, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateVendorAddressAsync(VendorAddress address, Context Context, Policy policy, object userState) {
            // Each operation keeps its own callback field. CreateVendorAddress completions
            // therefore never reach the CreateVendor event, even when both requests run at the
            // same time.
            if ((this.CreateVendorAddressOperationCompleted == null)) {
                this.CreateVendorAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVendorAddressOperationCompleted);
            }
            // The operation name string selects the attributed method whose SOAPAction and
            // namespaces shape the request. It must equal the name of the synchronous
            // CreateVendorAddress method, because the protocol resolves it by name at run time.
            this.InvokeAsync("CreateVendorAddress", new object[] {
                        address,
                        Context,
                        policy}, this.CreateVendorAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the protocol's completion arguments for an address create into
        /// AsyncCompletedEventArgs, the same way the vendor handler does.
        /// </summary>
        private void OnCreateVendorAddressOperationCompleted(object arg) {
            if ((this.CreateVendorAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this client instance, so one handler can serve
                // several clients and tell them apart by sender.
                this.CreateVendorAddressCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePayablesInvoice", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePayablesInvoice(PayablesInvoice payablesInvoice, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the invoice as the payablesInvoice element. Context is written in the shared
            // dynamics namespace rather than the request namespace. Because Context is marked
            // IsNullable, a null Context is still written as an element flagged xsi:nil instead of
            // being left out. policy has no such attribute, so a null policy is simply omitted
            // from the body.
            this.Invoke("CreatePayablesInvoice", new object[] {
                        payablesInvoice,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreatePayablesInvoiceAsync(PayablesInvoice payablesInvoice, Context Context, Policy policy) {
            // Convenience form for callers that never need to match the completion back to a
            // specific invoice request.
            this.CreatePayablesInvoiceAsync(payablesInvoice, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreatePayablesInvoiceAsync(PayablesInvoice payablesInvoice, Context Context, Policy policy, object userState) {
            // The field is null until the first asynchronous invoice request. After that, every
            // request shares one delegate pointing at OnCreatePayablesInvoiceOperationCompleted.
            if ((this.CreatePayablesInvoiceOperationCompleted == null)) {
                this.CreatePayablesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePayablesInvoiceOperationCompleted);
            }
            // Faults and transport errors during the exchange are not thrown here. They are
            // captured and delivered later as Error on the completed event.
            this.InvokeAsync("CreatePayablesInvoice", new object[] {
                        payablesInvoice,
                        Context,
                        policy}, this.CreatePayablesInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context once the invoice request finishes.
        /// </summary>
        private void OnCreatePayablesInvoiceOperationCompleted(object arg) {
            if ((this.CreatePayablesInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Cancelled and Error before treating the invoice as created,
                // because this event fires for failures as well.
                this.CreatePayablesInvoiceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePayablesFinanceCharge", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePayablesFinanceCharge(PayablesFinanceCharge payablesFinanceCharge, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Only the operation name, the action and the payablesFinanceCharge element name
            // differ from the other create calls. The three arguments must stay in document,
            // Context, policy order to line up with the signature.
            this.Invoke("CreatePayablesFinanceCharge", new object[] {
                        payablesFinanceCharge,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreatePayablesFinanceChargeAsync(PayablesFinanceCharge payablesFinanceCharge, Context Context, Policy policy) {
            // Delegates to the full overload so both async forms share one code path and one
            // callback field.
            this.CreatePayablesFinanceChargeAsync(payablesFinanceCharge, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreatePayablesFinanceChargeAsync(PayablesFinanceCharge payablesFinanceCharge, Context Context, Policy policy, object userState) {
            // Building the callback on demand ties it to this instance's
            // OnCreatePayablesFinanceChargeOperationCompleted. Every finance-charge completion on
            // this client goes through that one handler.
            if ((this.CreatePayablesFinanceChargeOperationCompleted == null)) {
                this.CreatePayablesFinanceChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePayablesFinanceChargeOperationCompleted);
            }
            // Returns before any network work completes; the arguments array is serialized by the
            // protocol during the request, not at this line.
            this.InvokeAsync("CreatePayablesFinanceCharge", new object[] {
                        payablesFinanceCharge,
                        Context,
                        policy}, this.CreatePayablesFinanceChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the protocol's completion callback to the public finance-charge completed event.
        /// </summary>
        private void OnCreatePayablesFinanceChargeOperationCompleted(object arg) {
            if ((this.CreatePayablesFinanceChargeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built fresh for each completion, so handlers may keep them
                // without later requests overwriting them.
                this.CreatePayablesFinanceChargeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePayablesMiscellaneousC" +
            "harge", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePayablesMiscellaneousCharge(PayablesMiscellaneousCharge payablesMiscellaneousCharge, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The action in the attribute above is written as two adjacent literals joined with
            // plus, which still forms one constant string. The SOAPAction header therefore carries
            // the whole operation URI, matching the name passed here.
            this.Invoke("CreatePayablesMiscellaneousCharge", new object[] {
                        payablesMiscellaneousCharge,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreatePayablesMiscellaneousChargeAsync(PayablesMiscellaneousCharge payablesMiscellaneousCharge, Context Context, Policy policy) {
            // A null userState is stored as the state, so a handler for this event receives
            // UserState as null.
            this.CreatePayablesMiscellaneousChargeAsync(payablesMiscellaneousCharge, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreatePayablesMiscellaneousChargeAsync(PayablesMiscellaneousCharge payablesMiscellaneousCharge, Context Context, Policy policy, object userState) {
            // Lazily binds the miscellaneous-charge completion handler on the first asynchronous
            // request from this instance.
            if ((this.CreatePayablesMiscellaneousChargeOperationCompleted == null)) {
                this.CreatePayablesMiscellaneousChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePayablesMiscellaneousChargeOperationCompleted);
            }
            // The arguments travel in the same order as the synchronous form, so the wrapped body
            // matches what CreatePayablesMiscellaneousCharge would send.
            this.InvokeAsync("CreatePayablesMiscellaneousCharge", new object[] {
                        payablesMiscellaneousCharge,
                        Context,
                        policy}, this.CreatePayablesMiscellaneousChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for asynchronous miscellaneous-charge creation.
        /// </summary>
        private void OnCreatePayablesMiscellaneousChargeOperationCompleted(object arg) {
            if ((this.CreatePayablesMiscellaneousChargeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the request was stopped through CancelAsync with the
                // matching userState; Error is then not the signal to look at.
                this.CreatePayablesMiscellaneousChargeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePayablesReturn", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePayablesReturn(PayablesReturn payablesReturn, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Posts a payables return with the same wrapped layout; the first child element is
            // payablesReturn.
            this.Invoke("CreatePayablesReturn", new object[] {
                        payablesReturn,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreatePayablesReturnAsync(PayablesReturn payablesReturn, Context Context, Policy policy) {
            // Shorter overload that supplies no correlation state.
            this.CreatePayablesReturnAsync(payablesReturn, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreatePayablesReturnAsync(PayablesReturn payablesReturn, Context Context, Policy policy, object userState) {
            // One delegate per operation per client: after the first asynchronous return request,
            // this assignment never runs again on this instance.
            if ((this.CreatePayablesReturnOperationCompleted == null)) {
                this.CreatePayablesReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePayablesReturnOperationCompleted);
            }
            // Completion is routed to OnCreatePayablesReturnOperationCompleted via the stored
            // delegate, with userState passed through untouched.
            this.InvokeAsync("CreatePayablesReturn", new object[] {
                        payablesReturn,
                        Context,
                        policy}, this.CreatePayablesReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the protocol's outcome of an asynchronous return request.
        /// </summary>
        private void OnCreatePayablesReturnOperationCompleted(object arg) {
            if ((this.CreatePayablesReturnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result value exists for a create, so the handler gets only success, failure
                // or cancellation plus its state object.
                this.CreatePayablesReturnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePayablesCreditMemo", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePayablesCreditMemo(PayablesCreditMemo payablesCreditMemo, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Credit memos go to their own operation. A PayablesCreditMemo is sent as the
            // payablesCreditMemo element, never through the return or invoice operations.
            this.Invoke("CreatePayablesCreditMemo", new object[] {
                        payablesCreditMemo,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreatePayablesCreditMemoAsync(PayablesCreditMemo payablesCreditMemo, Context Context, Policy policy) {
            // Starts a credit-memo creation without a state token.
            this.CreatePayablesCreditMemoAsync(payablesCreditMemo, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreatePayablesCreditMemoAsync(PayablesCreditMemo payablesCreditMemo, Context Context, Policy policy, object userState) {
            // Same lazy binding pattern, scoped to the credit-memo operation and its own handler.
            if ((this.CreatePayablesCreditMemoOperationCompleted == null)) {
                this.CreatePayablesCreditMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePayablesCreditMemoOperationCompleted);
            }
            // Returns immediately. Completion, error or cancellation all arrive through
            // CreatePayablesCreditMemoCompletedEvent if it has subscribers.
            this.InvokeAsync("CreatePayablesCreditMemo", new object[] {
                        payablesCreditMemo,
                        Context,
                        policy}, this.CreatePayablesCreditMemoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the credit-memo completed event when subscribed; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnCreatePayablesCreditMemoOperationCompleted(object arg) {
            if ((this.CreatePayablesCreditMemoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePayablesCreditMemoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateVendor", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVendor(Vendor vendor, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Takes the same Vendor type and parameter layout as CreateVendor. Only the operation
            // name and action tell the service to update rather than create, so calling the wrong
            // method sends an identical body to a different operation.
            this.Invoke("UpdateVendor", new object[] {
                        vendor,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateVendorAsync(Vendor vendor, Context Context, Policy policy) {
            // Fire-and-forget form of the vendor update, with no state to correlate the
            // completion.
            this.UpdateVendorAsync(vendor, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateVendorAsync(Vendor vendor, Context Context, Policy policy, object userState) {
            // UpdateVendor keeps a callback separate from CreateVendor's. An update's completion
            // is raised on the update event only, even though both carry a Vendor.
            if ((this.UpdateVendorOperationCompleted == null)) {
                this.UpdateVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorOperationCompleted);
            }
            // Starts the update request; the vendor object is serialized when the request is sent,
            // not at this call.
            this.InvokeAsync("UpdateVendor", new object[] {
                        vendor,
                        Context,
                        policy}, this.UpdateVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update outcome to subscribers of the UpdateVendor completed event.
        /// </summary>
        private void OnUpdateVendorOperationCompleted(object arg) {
            if ((this.UpdateVendorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVendorCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateVendorAddress", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVendorAddress(VendorAddress address, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Update counterpart of CreateVendorAddress. It uses the same address element name and
            // the same Context namespace rules, differing only in operation and action.
            this.Invoke("UpdateVendorAddress", new object[] {
                        address,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateVendorAddressAsync(VendorAddress address, Context Context, Policy policy) {
            // Passes null state, matching the other short async overloads.
            this.UpdateVendorAddressAsync(address, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateVendorAddressAsync(VendorAddress address, Context Context, Policy policy, object userState) {
            // Binds the address-update handler on first asynchronous use from this instance.
            if ((this.UpdateVendorAddressOperationCompleted == null)) {
                this.UpdateVendorAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorAddressOperationCompleted);
            }
            // Queues the address update. Failures come back as Error on
            // UpdateVendorAddressCompletedEvent rather than as exceptions here.
            this.InvokeAsync("UpdateVendorAddress", new object[] {
                        address,
                        Context,
                        policy}, this.UpdateVendorAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for asynchronous vendor address updates.
        /// </summary>
        private void OnUpdateVendorAddressOperationCompleted(object arg) {
            if ((this.UpdateVendorAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVendorAddressCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetVendorByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vendor GetVendorByKey(VendorKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Retrieval calls take only a key and Context, with no policy argument. Invoke returns
            // one array element per return value and out parameter. With no out parameters, the
            // array holds just the returned Vendor.
            object[] results = this.Invoke("GetVendorByKey", new object[] {
                        key,
                        Context});
            // A null result passes through the cast as null instead of throwing; any other value
            // has already been deserialized as the declared Vendor return type.
            return ((Vendor)(results[0]));
        }
        
        /// <remarks/>
        public void GetVendorByKeyAsync(VendorKey key, Context Context) {
            // Starts a vendor lookup; the vendor itself arrives only through the completed event.
            this.GetVendorByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetVendorByKeyAsync(VendorKey key, Context Context, object userState) {
            // The lookup gets its own callback field, separate from those used by the create and
            // update calls.
            if ((this.GetVendorByKeyOperationCompleted == null)) {
                this.GetVendorByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorByKeyOperationCompleted);
            }
            // The request array holds two elements, key then Context, matching the two-parameter
            // synchronous signature.
            this.InvokeAsync("GetVendorByKey", new object[] {
                        key,
                        Context}, this.GetVendorByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the create and update handlers, this one must pass the response data along, not
        /// just the outcome.
        /// </summary>
        private void OnGetVendorByKeyOperationCompleted(object arg) {
            if ((this.GetVendorByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to GetVendorByKeyCompletedEventArgs, together
                // with Error, Cancelled and UserState, so a subscriber can reach the returned
                // Vendor.
                this.GetVendorByKeyCompletedEvent(this, new GetVendorByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetVendorAddressByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorAddress GetVendorAddressByKey(VendorAddressKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Looks up a single address by VendorAddressKey; the reply's first result element is
            // the address.
            object[] results = this.Invoke("GetVendorAddressByKey", new object[] {
                        key,
                        Context});
            // As with vendor lookup, a missing address yields null from the cast rather than an
            // exception.
            return ((VendorAddress)(results[0]));
        }
        
        /// <remarks/>
        public void GetVendorAddressByKeyAsync(VendorAddressKey key, Context Context) {
            // Starts an address lookup with no state token.
            this.GetVendorAddressByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetVendorAddressByKeyAsync(VendorAddressKey key, Context Context, object userState) {
            // Binds the address-lookup handler on first asynchronous use from this instance.
            if ((this.GetVendorAddressByKeyOperationCompleted == null)) {
                this.GetVendorAddressByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorAddressByKeyOperationCompleted);
            }
            // The key and Context are the only arguments, in that order.
            this.InvokeAsync("GetVendorAddressByKey", new object[] {
                        key,
                        Context}, this.GetVendorAddressByKeyOperationCompleted, userState);
        }
        
        private void OnGetVendorAddressByKeyOperationCompleted(object arg) {
            if ((this.GetVendorAddressByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded in typed event args so the subscriber receives the
                // retrieved address alongside the outcome.
                this.GetVendorAddressByKeyCompletedEvent(this, new GetVendorAddressByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesInvoiceByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesInvoice GetPayablesInvoiceByKey(PayablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // PayablesDocumentKey is shared by the invoice, finance-charge and
            // miscellaneous-charge lookups. The operation called, not the key, decides which
            // document type is looked up and how the result is typed.
            object[] results = this.Invoke("GetPayablesInvoiceByKey", new object[] {
                        key,
                        Context});
            // The first result element is cast to PayablesInvoice, the return type declared by
            // this method.
            return ((PayablesInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetPayablesInvoiceByKeyAsync(PayablesDocumentKey key, Context Context) {
            // Async invoice lookup without correlation state.
            this.GetPayablesInvoiceByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPayablesInvoiceByKeyAsync(PayablesDocumentKey key, Context Context, object userState) {
            // Binds the invoice-lookup handler on first asynchronous use from this instance.
            if ((this.GetPayablesInvoiceByKeyOperationCompleted == null)) {
                this.GetPayablesInvoiceByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesInvoiceByKeyOperationCompleted);
            }
            // Sends key and Context in the order the synchronous method declares them.
            this.InvokeAsync("GetPayablesInvoiceByKey", new object[] {
                        key,
                        Context}, this.GetPayablesInvoiceByKeyOperationCompleted, userState);
        }
        
        private void OnGetPayablesInvoiceByKeyOperationCompleted(object arg) {
            if ((this.GetPayablesInvoiceByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into GetPayablesInvoiceByKeyCompletedEventArgs, so
                // the invoice reaches the subscriber through those args.
                this.GetPayablesInvoiceByKeyCompletedEvent(this, new GetPayablesInvoiceByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesFinanceChargeByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesFinanceCharge GetPayablesFinanceChargeByKey(PayablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Same key type as the invoice lookup, but the GetPayablesFinanceChargeByKey operation
            // and its action make the service return a finance charge.
            object[] results = this.Invoke("GetPayablesFinanceChargeByKey", new object[] {
                        key,
                        Context});
            // First and only result element, cast to the declared finance-charge type.
            return ((PayablesFinanceCharge)(results[0]));
        }
        
        /// <remarks/>
        public void GetPayablesFinanceChargeByKeyAsync(PayablesDocumentKey key, Context Context) {
            // Forwards to the stateful overload with null.
            this.GetPayablesFinanceChargeByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPayablesFinanceChargeByKeyAsync(PayablesDocumentKey key, Context Context, object userState) {
            // Binds the finance-charge lookup handler on first asynchronous use from this
            // instance.
            if ((this.GetPayablesFinanceChargeByKeyOperationCompleted == null)) {
                this.GetPayablesFinanceChargeByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesFinanceChargeByKeyOperationCompleted);
            }
            // Returns at once; the finance charge is delivered later through the completed event.
            this.InvokeAsync("GetPayablesFinanceChargeByKey", new object[] {
                        key,
                        Context}, this.GetPayablesFinanceChargeByKeyOperationCompleted, userState);
        }
        
        private void OnGetPayablesFinanceChargeByKeyOperationCompleted(object arg) {
            if ((this.GetPayablesFinanceChargeByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the finance-charge lookup event with the full result set and outcome
                // fields.
                this.GetPayablesFinanceChargeByKeyCompletedEvent(this, new GetPayablesFinanceChargeByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesMiscellaneousCharg" +
            "eByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesMiscellaneousCharge GetPayablesMiscellaneousChargeByKey(PayablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Operation name matches the method whose action attribute is split across two
            // literals; both must stay in step for the request to resolve.
            object[] results = this.Invoke("GetPayablesMiscellaneousChargeByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to PayablesMiscellaneousCharge; null passes
            // through unchanged.
            return ((PayablesMiscellaneousCharge)(results[0]));
        }
        
        /// <remarks/>
        public void GetPayablesMiscellaneousChargeByKeyAsync(PayablesDocumentKey key, Context Context) {
            // Async miscellaneous-charge lookup with null userState.
            this.GetPayablesMiscellaneousChargeByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPayablesMiscellaneousChargeByKeyAsync(PayablesDocumentKey key, Context Context, object userState) {
            // Binds the miscellaneous-charge lookup handler on first asynchronous use from this
            // instance.
            if ((this.GetPayablesMiscellaneousChargeByKeyOperationCompleted == null)) {
                this.GetPayablesMiscellaneousChargeByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesMiscellaneousChargeByKeyOperationCompleted);
            }
            // Queues the lookup; key and Context are the only arguments.
            this.InvokeAsync("GetPayablesMiscellaneousChargeByKey", new object[] {
                        key,
                        Context}, this.GetPayablesMiscellaneousChargeByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last handler pair in the proxy: it wraps the lookup outcome and results for subscribers.
        /// </summary>
        private void OnGetPayablesMiscellaneousChargeByKeyOperationCompleted(object arg) {
            if ((this.GetPayablesMiscellaneousChargeByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get typed args built from Results, Error, Cancelled and UserState,
                // and should check Error and Cancelled before reading the charge.
                this.GetPayablesMiscellaneousChargeByKeyCompletedEvent(this, new GetPayablesMiscellaneousChargeByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
