/*
 * Exposes a set of general-ledger SOAP operations as methods of one client class, each in a
 * blocking form and an event-based asynchronous form. The blocking form hands the operation name
 * and an argument array to the base Invoke, which serializes them according to the method's SOAP
 * attributes and sends the request. For read operations it then returns the first slot of the
 * result array, cast to the expected type. The asynchronous form creates one SendOrPostCallback
 * per operation on first use, keeps it in a field and calls InvokeAsync. When the call completes,
 * the matching private handler turns the base class's InvokeCompletedEventArgs into that
 * operation's event arguments and raises the operation's event if it has subscribers. Create
 * operations return nothing, so their events carry only error, cancellation and user state, while
 * read operations pass the raw result array on to a typed event-args class.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateGLPostingAccount", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGLPostingAccount(GLPostingAccount postingAccount, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The operation name must match this method's own name, because the base class looks
            // up the SOAP binding details of the client method by that string. The arguments must
            // be listed in declared parameter order, since they are matched to parameters by
            // position. The operation has no return value, so the result array is discarded, and a
            // server fault surfaces as an exception thrown from Invoke.
            this.Invoke("CreateGLPostingAccount", new object[] {
                        postingAccount,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateGLPostingAccountAsync(GLPostingAccount postingAccount, Context Context, Policy policy) {
            // Convenience overload that passes a null user state. Completion events from calls
            // started this way therefore carry no token that tells them apart.
            this.CreateGLPostingAccountAsync(postingAccount, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateGLPostingAccountAsync(GLPostingAccount postingAccount, Context Context, Policy policy, object userState) {
            // The callback delegate is built only on the first asynchronous call and stored in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.CreateGLPostingAccountOperationCompleted == null)) {
                // The delegate targets the private handler below, which turns the base class's
                // completion object into this operation's event.
                this.CreateGLPostingAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGLPostingAccountOperationCompleted);
            }
            // InvokeAsync returns at once and the request completes in the background. The base
            // class then calls the stored callback, passing userState through unchanged so the
            // handler can hand it back to subscribers.
            this.InvokeAsync("CreateGLPostingAccount", new object[] {
                        postingAccount,
                        Context,
                        policy}, this.CreateGLPostingAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous create. It receives the object produced by
        /// InvokeAsync and translates it for subscribers of CreateGLPostingAccountCompletedEvent.
        /// </summary>
        private void OnCreateGLPostingAccountOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped, because nothing
            // else records it.
            if ((this.CreateGLPostingAccountCompletedEvent != null)) {
                // The base class hands the callback an InvokeCompletedEventArgs, so this cast
                // matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing,
                // and invokeArgs.Results is not forwarded. Subscribers must check Error before
                // treating the account as created.
                this.CreateGLPostingAccountCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateGLUnitAccount", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGLUnitAccount(GLUnitAccount unitAccount, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Context is serialized in the dynamics/2006/01 namespace rather than the operation's
            // gp namespace. Because IsNullable is true, a null Context is written as an element
            // marked xsi:nil instead of being left out. The array order unitAccount, Context,
            // policy mirrors the parameter list.
            this.Invoke("CreateGLUnitAccount", new object[] {
                        unitAccount,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateGLUnitAccountAsync(GLUnitAccount unitAccount, Context Context, Policy policy) {
            // Forwards with a null user state to the four-argument overload, which does the
            // dispatch.
            this.CreateGLUnitAccountAsync(unitAccount, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateGLUnitAccountAsync(GLUnitAccount unitAccount, Context Context, Policy policy, object userState) {
            // Uses the same create-once pattern as the posting-account operation. Each operation
            // has its own callback field, so a completion is never routed to another operation's
            // handler.
            if ((this.CreateGLUnitAccountOperationCompleted == null)) {
                // Binds to OnCreateGLUnitAccountOperationCompleted, so results from this operation
                // reach only the unit-account event.
                this.CreateGLUnitAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGLUnitAccountOperationCompleted);
            }
            // The name string here must equal the synchronous method's name as well, because the
            // asynchronous path resolves the binding the same way.
            this.InvokeAsync("CreateGLUnitAccount", new object[] {
                        unitAccount,
                        Context,
                        policy}, this.CreateGLUnitAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the background completion of CreateGLUnitAccount to its public event.
        /// </summary>
        private void OnCreateGLUnitAccountOperationCompleted(object arg) {
            // Skips all work when nobody listens, so an error from an unobserved call goes unseen.
            if ((this.CreateGLUnitAccountCompletedEvent != null)) {
                // The callback parameter is typed object, so it is cast back to the completion
                // type InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation flag and user state are carried. Results are ignored
                // because the create operation returns no value.
                this.CreateGLUnitAccountCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateGLVariableAllocationAccount", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGLVariableAllocationAccount(GLVariableAllocationAccount variableAllocationAccount, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the variable allocation account with Context and policy. As with the other
            // create calls, a SOAP fault is thrown to the caller and success returns nothing.
            this.Invoke("CreateGLVariableAllocationAccount", new object[] {
                        variableAllocationAccount,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateGLVariableAllocationAccountAsync(GLVariableAllocationAccount variableAllocationAccount, Context Context, Policy policy) {
            // Forwards with a null user state.
            this.CreateGLVariableAllocationAccountAsync(variableAllocationAccount, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateGLVariableAllocationAccountAsync(GLVariableAllocationAccount variableAllocationAccount, Context Context, Policy policy, object userState) {
            // The callback is created on the first asynchronous call and reused for every later
            // call of this operation.
            if ((this.CreateGLVariableAllocationAccountOperationCompleted == null)) {
                // Ties the callback to this operation's private completion handler.
                this.CreateGLVariableAllocationAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGLVariableAllocationAccountOperationCompleted);
            }
            // Starts the request without blocking. Completion arrives through the stored callback
            // together with the given userState.
            this.InvokeAsync("CreateGLVariableAllocationAccount", new object[] {
                        variableAllocationAccount,
                        Context,
                        policy}, this.CreateGLVariableAllocationAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateGLVariableAllocationAccountCompletedEvent when the background call
        /// finishes.
        /// </summary>
        private void OnCreateGLVariableAllocationAccountOperationCompleted(object arg) {
            // No subscriber means the completion is ignored.
            if ((this.CreateGLVariableAllocationAccountCompletedEvent != null)) {
                // Recovers the completion details from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the error, cancellation and user state. A non-null Error means the
                // account was not confirmed as created.
                this.CreateGLVariableAllocationAccountCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLTransactionList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLTransactionSummary[] GetGLTransactionList(GLTransactionCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Unlike the create calls, this operation has a response. Invoke returns the
            // deserialized response values as an object array whose first slot holds the return
            // value.
            object[] results = this.Invoke("GetGLTransactionList", new object[] {
                        criteria,
                        Context});
            // The first slot is cast to the summary array type. Casting a null slot yields null,
            // so callers should not assume a non-null array.
            return ((GLTransactionSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLTransactionListAsync(GLTransactionCriteria criteria, Context Context) {
            // Forwards with a null user state.
            this.GetGLTransactionListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetGLTransactionListAsync(GLTransactionCriteria criteria, Context Context, object userState) {
            // The callback is built once and reused, as for the other operations.
            if ((this.GetGLTransactionListOperationCompleted == null)) {
                // Routes completion to OnGetGLTransactionListOperationCompleted.
                this.GetGLTransactionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLTransactionListOperationCompleted);
            }
            // Sends criteria and Context in the same order as the synchronous call, because the
            // binding maps them by position.
            this.InvokeAsync("GetGLTransactionList", new object[] {
                        criteria,
                        Context}, this.GetGLTransactionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of the transaction-list request into the typed event.
        /// </summary>
        private void OnGetGLTransactionListOperationCompleted(object arg) {
            // Without a subscriber the returned list is discarded.
            if ((this.GetGLTransactionListCompletedEvent != null)) {
                // Casts back to the completion type that InvokeAsync passes to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the create handlers, this passes invokeArgs.Results on unchanged, so the
                // typed event args receive the same array whose first slot the synchronous method
                // casts.
                this.GetGLTransactionListCompletedEvent(this, new GetGLTransactionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLAccountCategoryList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLAccountCategory[] GetGLAccountCategoryList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // This operation takes no criteria, so the argument array holds only Context, which is
            // still subject to the nil rule from its XmlElement attribute.
            object[] results = this.Invoke("GetGLAccountCategoryList", new object[] {
                        Context});
            // The first result slot is cast to the category array, and a null slot gives a null
            // array.
            return ((GLAccountCategory[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLAccountCategoryListAsync(Context Context) {
            // Forwards with a null user state.
            this.GetGLAccountCategoryListAsync(Context, null);
        }
        
        /// <remarks/>
        public void GetGLAccountCategoryListAsync(Context Context, object userState) {
            // The callback is created once, on the first asynchronous call of this operation.
            if ((this.GetGLAccountCategoryListOperationCompleted == null)) {
                // Points completion at the category-list handler.
                this.GetGLAccountCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLAccountCategoryListOperationCompleted);
            }
            // The single-element argument array matches the single parameter of the synchronous
            // method.
            this.InvokeAsync("GetGLAccountCategoryList", new object[] {
                        Context}, this.GetGLAccountCategoryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGLAccountCategoryListCompletedEvent with the categories returned by the
        /// service.
        /// </summary>
        private void OnGetGLAccountCategoryListOperationCompleted(object arg) {
            // A missing subscriber drops the result.
            if ((this.GetGLAccountCategoryListCompletedEvent != null)) {
                // Recovers the base-class completion object from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array together with error, cancellation and user state
                // into the typed args.
                this.GetGLAccountCategoryListCompletedEvent(this, new GetGLAccountCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLPostingAccountList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLPostingAccountSummary[] GetGLPostingAccountList(GLPostingAccountCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the posting-account criteria and Context. The response's first value is the
            // posting-account summary list.
            object[] results = this.Invoke("GetGLPostingAccountList", new object[] {
                        criteria,
                        Context});
            // Returns the cast first slot. A mismatched response type would throw
            // InvalidCastException here.
            return ((GLPostingAccountSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLPostingAccountListAsync(GLPostingAccountCriteria criteria, Context Context) {
            // Forwards with a null user state.
            this.GetGLPostingAccountListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetGLPostingAccountListAsync(GLPostingAccountCriteria criteria, Context Context, object userState) {
            // The callback is built on the first use only.
            if ((this.GetGLPostingAccountListOperationCompleted == null)) {
                // Binds to OnGetGLPostingAccountListOperationCompleted.
                this.GetGLPostingAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLPostingAccountListOperationCompleted);
            }
            // Queues the request and returns. The result comes back through the callback with the
            // supplied userState.
            this.InvokeAsync("GetGLPostingAccountList", new object[] {
                        criteria,
                        Context}, this.GetGLPostingAccountListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates completion of the posting-account list for event subscribers.
        /// </summary>
        private void OnGetGLPostingAccountListOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.GetGLPostingAccountListCompletedEvent != null)) {
                // The cast matches the completion type supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array so the typed args can expose the summaries.
                this.GetGLPostingAccountListCompletedEvent(this, new GetGLPostingAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLUnitAccountList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLUnitAccountSummary[] GetGLUnitAccountList(GLUnitAccountCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Same request shape as the other list calls: criteria first, then Context.
            object[] results = this.Invoke("GetGLUnitAccountList", new object[] {
                        criteria,
                        Context});
            // Casts the first result slot to the unit-account summary array, which is null if the
            // slot is null.
            return ((GLUnitAccountSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLUnitAccountListAsync(GLUnitAccountCriteria criteria, Context Context) {
            // Forwards with a null user state.
            this.GetGLUnitAccountListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetGLUnitAccountListAsync(GLUnitAccountCriteria criteria, Context Context, object userState) {
            // One callback instance per client, created lazily for this operation.
            if ((this.GetGLUnitAccountListOperationCompleted == null)) {
                // Targets the unit-account list handler.
                this.GetGLUnitAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLUnitAccountListOperationCompleted);
            }
            // Starts the unit-account list request asynchronously.
            this.InvokeAsync("GetGLUnitAccountList", new object[] {
                        criteria,
                        Context}, this.GetGLUnitAccountListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion of the unit-account list request into its event.
        /// </summary>
        private void OnGetGLUnitAccountListOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.GetGLUnitAccountListCompletedEvent != null)) {
                // Unboxes the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to
                // GetGLUnitAccountListCompletedEventArgs.
                this.GetGLUnitAccountListCompletedEvent(this, new GetGLUnitAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLAccountList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLAccountSummary[] GetGLAccountList(GLAccountCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Requests the general account list using GLAccountCriteria. The response's first
            // value holds the summaries.
            object[] results = this.Invoke("GetGLAccountList", new object[] {
                        criteria,
                        Context});
            // The first slot is cast to GLAccountSummary[].
            return ((GLAccountSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLAccountListAsync(GLAccountCriteria criteria, Context Context) {
            // Forwards with a null user state.
            this.GetGLAccountListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetGLAccountListAsync(GLAccountCriteria criteria, Context Context, object userState) {
            // The callback is created on the first asynchronous call and kept for reuse.
            if ((this.GetGLAccountListOperationCompleted == null)) {
                // Routes completion to the account-list handler.
                this.GetGLAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLAccountListOperationCompleted);
            }
            // Sends criteria and Context in declared order without blocking.
            this.InvokeAsync("GetGLAccountList", new object[] {
                        criteria,
                        Context}, this.GetGLAccountListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGLAccountListCompletedEvent when the request finishes.
        /// </summary>
        private void OnGetGLAccountListOperationCompleted(object arg) {
            // A missing subscriber means the list and any error are dropped.
            if ((this.GetGLAccountListCompletedEvent != null)) {
                // Casts the callback argument back to its completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array through to the typed args.
                this.GetGLAccountListCompletedEvent(this, new GetGLAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLFixedAllocationAccountList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLFixedAllocationAccountSummary[] GetGLFixedAllocationAccountList(GLFixedAllocationAccountCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Requests fixed allocation account summaries matching the criteria.
            object[] results = this.Invoke("GetGLFixedAllocationAccountList", new object[] {
                        criteria,
                        Context});
            // Returns the first result slot as the summary array, or null when that slot is null.
            return ((GLFixedAllocationAccountSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLFixedAllocationAccountListAsync(GLFixedAllocationAccountCriteria criteria, Context Context) {
            // Forwards with a null user state.
            this.GetGLFixedAllocationAccountListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetGLFixedAllocationAccountListAsync(GLFixedAllocationAccountCriteria criteria, Context Context, object userState) {
            // The callback is built once for this operation.
            if ((this.GetGLFixedAllocationAccountListOperationCompleted == null)) {
                // Binds completion to the fixed-allocation handler.
                this.GetGLFixedAllocationAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLFixedAllocationAccountListOperationCompleted);
            }
            // Starts the fixed-allocation list request in the background.
            this.InvokeAsync("GetGLFixedAllocationAccountList", new object[] {
                        criteria,
                        Context}, this.GetGLFixedAllocationAccountListOperationCompleted, userState);
        }
        
        /// <summary>
        /// From this operation on, the events are named without the Event suffix used above, so
        /// subscribers attach to GetGLFixedAllocationAccountListCompleted.
        /// </summary>
        private void OnGetGLFixedAllocationAccountListOperationCompleted(object arg) {
            // Only raises the event when a handler is attached.
            if ((this.GetGLFixedAllocationAccountListCompleted != null)) {
                // Recovers the completion details passed by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Supplies the raw Results array to the typed event args.
                this.GetGLFixedAllocationAccountListCompleted(this, new GetGLFixedAllocationAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLVariableAllocationAccountList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLVariableAllocationAccountSummary[] GetGLVariableAllocationAccountList(GLVariableAllocationAccountCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Requests variable allocation account summaries using the matching criteria type.
            object[] results = this.Invoke("GetGLVariableAllocationAccountList", new object[] {
                        criteria,
                        Context});
            // The first result slot is cast to the variable allocation summary array.
            return ((GLVariableAllocationAccountSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLVariableAllocationAccountListAsync(GLVariableAllocationAccountCriteria criteria, Context Context) {
            // Forwards with a null user state.
            this.GetGLVariableAllocationAccountListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetGLVariableAllocationAccountListAsync(GLVariableAllocationAccountCriteria criteria, Context Context, object userState) {
            // The callback is created lazily and reused.
            if ((this.GetGLVariableAllocationAccountListOperationCompleted == null)) {
                // Points completion at the variable-allocation list handler.
                this.GetGLVariableAllocationAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLVariableAllocationAccountListOperationCompleted);
            }
            // Queues the request, passing userState through for the completion event.
            this.InvokeAsync("GetGLVariableAllocationAccountList", new object[] {
                        criteria,
                        Context}, this.GetGLVariableAllocationAccountListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGLVariableAllocationAccountListCompleted when the request finishes.
        /// </summary>
        private void OnGetGLVariableAllocationAccountListOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.GetGLVariableAllocationAccountListCompleted != null)) {
                // Casts the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to the typed args.
                this.GetGLVariableAllocationAccountListCompleted(this, new GetGLVariableAllocationAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLTransactionByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLTransaction GetGLTransactionByKey(GLTransactionKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Fetches one transaction by GLTransactionKey. Compare GetGLPostedTransactionByKey,
            // which returns the same type but takes a posted-transaction key and calls a different
            // operation.
            object[] results = this.Invoke("GetGLTransactionByKey", new object[] {
                        key,
                        Context});
            // The first slot holds a single GLTransaction rather than an array, and a null slot
            // yields null.
            return ((GLTransaction)(results[0]));
        }
        
        /// <remarks/>
        public void GetGLTransactionByKeyAsync(GLTransactionKey key, Context Context) {
            // Forwards with a null user state.
            this.GetGLTransactionByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetGLTransactionByKeyAsync(GLTransactionKey key, Context Context, object userState) {
            // The callback is built once and reused.
            if ((this.GetGLTransactionByKeyOperationCompleted == null)) {
                // Binds to the transaction-by-key handler.
                this.GetGLTransactionByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLTransactionByKeyOperationCompleted);
            }
            // Sends key and Context asynchronously.
            this.InvokeAsync("GetGLTransactionByKey", new object[] {
                        key,
                        Context}, this.GetGLTransactionByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGLTransactionByKeyCompleted with the fetched transaction.
        /// </summary>
        private void OnGetGLTransactionByKeyOperationCompleted(object arg) {
            // Dropped if nobody subscribed.
            if ((this.GetGLTransactionByKeyCompleted != null)) {
                // Recovers the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose the transaction.
                this.GetGLTransactionByKeyCompleted(this, new GetGLTransactionByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLPostedTransactionByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLTransaction GetGLPostedTransactionByKey(GLTransactionPostedKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Only the operation name and key type differ from GetGLTransactionByKey. Both
            // deserialize into GLTransaction, so the caller's choice of method decides which kind
            // of transaction is looked up.
            object[] results = this.Invoke("GetGLPostedTransactionByKey", new object[] {
                        key,
                        Context});
            // Returns the first slot cast to GLTransaction.
            return ((GLTransaction)(results[0]));
        }
        
        /// <remarks/>
        public void GetGLPostedTransactionByKeyAsync(GLTransactionPostedKey key, Context Context) {
            // Forwards with a null user state.
            this.GetGLPostedTransactionByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetGLPostedTransactionByKeyAsync(GLTransactionPostedKey key, Context Context, object userState) {
            // The callback is created on the first call only.
            if ((this.GetGLPostedTransactionByKeyOperationCompleted == null)) {
                // Targets the posted-transaction handler.
                this.GetGLPostedTransactionByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLPostedTransactionByKeyOperationCompleted);
            }
            // Starts the posted-transaction lookup without blocking.
            this.InvokeAsync("GetGLPostedTransactionByKey", new object[] {
                        key,
                        Context}, this.GetGLPostedTransactionByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGLPostedTransactionByKeyCompleted when the lookup ends.
        /// </summary>
        private void OnGetGLPostedTransactionByKeyOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.GetGLPostedTransactionByKeyCompleted != null)) {
                // Casts the callback argument back.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and user state into the typed args.
                this.GetGLPostedTransactionByKeyCompleted(this, new GetGLPostedTransactionByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLPostingAccountByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLPostingAccount GetGLPostingAccountByKey(GLAccountNumberKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Looks up a posting account by GLAccountNumberKey. GetGLUnitAccountByKey takes the
            // same key type, so the operation name alone decides which account kind is returned.
            object[] results = this.Invoke("GetGLPostingAccountByKey", new object[] {
                        key,
                        Context});
            // Casts the first slot to GLPostingAccount.
            return ((GLPostingAccount)(results[0]));
        }
        
        /// <remarks/>
        public void GetGLPostingAccountByKeyAsync(GLAccountNumberKey key, Context Context) {
            // Forwards with a null user state.
            this.GetGLPostingAccountByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetGLPostingAccountByKeyAsync(GLAccountNumberKey key, Context Context, object userState) {
            // One callback per operation, built on first use.
            if ((this.GetGLPostingAccountByKeyOperationCompleted == null)) {
                // Binds to the posting-account-by-key handler.
                this.GetGLPostingAccountByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLPostingAccountByKeyOperationCompleted);
            }
            // Sends the key and Context asynchronously.
            this.InvokeAsync("GetGLPostingAccountByKey", new object[] {
                        key,
                        Context}, this.GetGLPostingAccountByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGLPostingAccountByKeyCompleted with the fetched account.
        /// </summary>
        private void OnGetGLPostingAccountByKeyOperationCompleted(object arg) {
            // No handler means the result is ignored.
            if ((this.GetGLPostingAccountByKeyCompleted != null)) {
                // Recovers the completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to the typed event args.
                this.GetGLPostingAccountByKeyCompleted(this, new GetGLPostingAccountByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLUnitAccountByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLUnitAccount GetGLUnitAccountByKey(GLAccountNumberKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Same key type as the posting-account lookup, but calls the unit-account operation
            // and expects a GLUnitAccount back.
            object[] results = this.Invoke("GetGLUnitAccountByKey", new object[] {
                        key,
                        Context});
            // Casts the first result slot to GLUnitAccount.
            return ((GLUnitAccount)(results[0]));
        }
        
        /// <remarks/>
        public void GetGLUnitAccountByKeyAsync(GLAccountNumberKey key, Context Context) {
            // Forwards with a null user state.
            this.GetGLUnitAccountByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetGLUnitAccountByKeyAsync(GLAccountNumberKey key, Context Context, object userState) {
            // The callback is created lazily and reused.
            if ((this.GetGLUnitAccountByKeyOperationCompleted == null)) {
                // Routes completion to the unit-account-by-key handler.
                this.GetGLUnitAccountByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLUnitAccountByKeyOperationCompleted);
            }
            // Starts the unit-account lookup in the background.
            this.InvokeAsync("GetGLUnitAccountByKey", new object[] {
                        key,
                        Context}, this.GetGLUnitAccountByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGLUnitAccountByKeyCompleted once the lookup finishes.
        /// </summary>
        private void OnGetGLUnitAccountByKeyOperationCompleted(object arg) {
            // Without a subscriber, nothing is reported.
            if ((this.GetGLUnitAccountByKeyCompleted != null)) {
                // Casts the untyped argument to the completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status to the typed event args.
                this.GetGLUnitAccountByKeyCompleted(this, new GetGLUnitAccountByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
