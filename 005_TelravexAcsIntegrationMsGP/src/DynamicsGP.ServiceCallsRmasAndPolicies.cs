/*
 * Client-side SOAP calls to a Dynamics GP web service: they list service quotes, create, update,
 * fetch and list service calls and return material authorizations, and read policies and their
 * roles. Each operation comes in three forms. The blocking method hands its arguments to Invoke
 * and casts the first value in the reply. One Async overload forwards a null user state to the
 * other, which builds a completion delegate once and calls InvokeAsync. When the background call
 * ends, the matching On...Completed handler wraps the outcome and raises that operation's event if
 * anyone has subscribed. Every operation also sends a Context argument, placed in a namespace
 * apart from its other arguments.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceQuoteList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceQuoteSummary[] GetServiceQuoteList(ServiceQuoteCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke looks up this operation's SOAP settings by the method name it is given, so
            // the string must stay equal to the C# method name. The array must list the arguments
            // in their declared order. The call wraps them in one element named after the
            // operation, posts the message to the proxy's Url and blocks the calling thread until
            // the reply arrives or the timeout passes. A SOAP fault comes back as a SoapException,
            // and a transport failure as a WebException.
            object[] results = this.Invoke("GetServiceQuoteList", new object[] {
                        criteria,
                        Context});
            // Invoke returns the deserialized reply parts in order, and with the wrapped style
            // results[0] is the operation's return value. The cast fails loudly if the service
            // sends a different element type.
            return ((ServiceQuoteSummary[])(results[0]));
        }

        /// <remarks/>
        public void GetServiceQuoteListAsync(ServiceQuoteCriteria criteria, Context Context) {
            // Passes null as the user state, so the completion event gets no caller token to tell
            // this call apart from others started the same way.
            this.GetServiceQuoteListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetServiceQuoteListAsync(ServiceQuoteCriteria criteria, Context Context, object userState) {
            // The callback delegate is created on the first async call on this proxy instance and
            // reused for each later one, so repeated calls share a single delegate.
            if ((this.GetServiceQuoteListOperationCompleted == null)) {
                this.GetServiceQuoteListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceQuoteListOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The userState
            // tags this call in the completion event and for CancelAsync. A non-null state must
            // differ from that of any call still running on this proxy, or InvokeAsync throws
            // instead of starting the request.
            this.InvokeAsync("GetServiceQuoteList", new object[] {
                        criteria,
                        Context}, this.GetServiceQuoteListOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the call started, so in a UI application the event is raised on that thread.
        /// </summary>
        private void OnGetServiceQuoteListOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is dropped, any error included, and
            // nothing else reports it.
            if ((this.GetServiceQuoteListCompletedEvent != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback, so the cast
                // holds. That object carries the reply values, any exception, the cancel flag and
                // the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the typed event args can expose the quote summaries.
                // Error and Cancelled tell subscribers whether that value can be used.
                this.GetServiceQuoteListCompletedEvent(this, new GetServiceQuoteListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateServiceCall", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateServiceCall(ServiceCall serviceCall, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The operation is void, but it still goes through Invoke: the returned array is
            // ignored because the reply carries no value. The policy travels in the same request
            // as the service call, after Context, matching the parameter order. A rejected call
            // surfaces only as an exception, since there is no return value to check.
            this.Invoke("CreateServiceCall", new object[] {
                        serviceCall,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateServiceCallAsync(ServiceCall serviceCall, Context Context, Policy policy) {
            // Same flow as the overload below, with no caller state attached.
            this.CreateServiceCallAsync(serviceCall, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateServiceCallAsync(ServiceCall serviceCall, Context Context, Policy policy, object userState) {
            // Built once per proxy instance and shared by every later CreateServiceCall async
            // request.
            if ((this.CreateServiceCallOperationCompleted == null)) {
                this.CreateServiceCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateServiceCallOperationCompleted);
            }
            // The three arguments must stay in the same order as in the blocking
            // CreateServiceCall, since both describe one wire message.
            this.InvokeAsync("CreateServiceCall", new object[] {
                        serviceCall,
                        Context,
                        policy}, this.CreateServiceCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after the asynchronous create finishes, on the context captured when it started.
        /// </summary>
        private void OnCreateServiceCallOperationCompleted(object arg) {
            if ((this.CreateServiceCallCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing comes back from a create, so the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is not passed on. Subscribers learn of success only by
                // finding Error null and Cancelled false.
                this.CreateServiceCallCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateServiceCall", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceCall(ServiceCall serviceCall, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Same shape as the create call: the service call and its policy go in one request,
            // and the reply array is discarded. Failures arrive only as exceptions thrown by
            // Invoke.
            this.Invoke("UpdateServiceCall", new object[] {
                        serviceCall,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateServiceCallAsync(ServiceCall serviceCall, Context Context, Policy policy) {
            // Delegates with a null user state.
            this.UpdateServiceCallAsync(serviceCall, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateServiceCallAsync(ServiceCall serviceCall, Context Context, Policy policy, object userState) {
            // The update has its own delegate field, separate from the create's, so each event is
            // wired to its own handler.
            if ((this.UpdateServiceCallOperationCompleted == null)) {
                this.UpdateServiceCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceCallOperationCompleted);
            }
            // Starts the update in the background and returns at once; a non-null userState must
            // be unique among this proxy's pending calls.
            this.InvokeAsync("UpdateServiceCall", new object[] {
                        serviceCall,
                        Context,
                        policy}, this.UpdateServiceCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background update ends; with no subscriber, an update error goes unseen.
        /// </summary>
        private void OnUpdateServiceCallOperationCompleted(object arg) {
            if ((this.UpdateServiceCallCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so only the error, cancel flag and caller state are
                // reported.
                this.UpdateServiceCallCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceCallByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceCall GetServiceCallByKey(ServiceDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends one lookup key with the Context. Context's element is marked nullable, so a
            // null Context is sent as an element flagged xsi:nil rather than being left out of the
            // request.
            object[] results = this.Invoke("GetServiceCallByKey", new object[] {
                        key,
                        Context});
            // The first reply part is the single service call. Because the reference cast lets
            // null through, a reply without that element yields null rather than an exception.
            return ((ServiceCall)(results[0]));
        }

        /// <remarks/>
        public void GetServiceCallByKeyAsync(ServiceDocumentKey key, Context Context) {
            // Forwards to the three-argument overload with no caller state.
            this.GetServiceCallByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetServiceCallByKeyAsync(ServiceDocumentKey key, Context Context, object userState) {
            // Lazily creates the shared callback for key lookups.
            if ((this.GetServiceCallByKeyOperationCompleted == null)) {
                this.GetServiceCallByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceCallByKeyOperationCompleted);
            }
            // Queues the lookup; the reply is delivered only through the completion event, never
            // as a return value.
            this.InvokeAsync("GetServiceCallByKey", new object[] {
                        key,
                        Context}, this.GetServiceCallByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the captured context when the lookup completes.
        /// </summary>
        private void OnGetServiceCallByKeyOperationCompleted(object arg) {
            if ((this.GetServiceCallByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed args, so subscribers get the fetched service call
                // from there after first checking Error and Cancelled.
                this.GetServiceCallByKeyCompletedEvent(this, new GetServiceCallByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceCallList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceCallSummary[] GetServiceCallList(ServiceCallCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the filter criteria and Context, and waits for the summary list.
            object[] results = this.Invoke("GetServiceCallList", new object[] {
                        criteria,
                        Context});
            // The first reply part is cast to the summary array. Any filtering the criteria imply
            // is done by the service, not here.
            return ((ServiceCallSummary[])(results[0]));
        }

        /// <remarks/>
        public void GetServiceCallListAsync(ServiceCallCriteria criteria, Context Context) {
            // No caller state is attached to this list request.
            this.GetServiceCallListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetServiceCallListAsync(ServiceCallCriteria criteria, Context Context, object userState) {
            // One list callback per proxy, reused across calls.
            if ((this.GetServiceCallListOperationCompleted == null)) {
                this.GetServiceCallListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceCallListOperationCompleted);
            }
            // The criteria object is read when the request is serialized, so it should not be
            // changed while the call may still be running.
            this.InvokeAsync("GetServiceCallList", new object[] {
                        criteria,
                        Context}, this.GetServiceCallListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the list request finishes in the background.
        /// </summary>
        private void OnGetServiceCallListOperationCompleted(object arg) {
            if ((this.GetServiceCallListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results with error and cancel status, so subscribers read the
                // summaries from the typed args.
                this.GetServiceCallListCompletedEvent(this, new GetServiceCallListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReturnMaterialAuthorizati" +
            "on", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReturnMaterialAuthorization(ReturnMaterialAuthorization returnMaterialAuthorization, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The SOAPAction in the attribute above is split over two string pieces that join into
            // one value; it must stay identical to the service's action name. The authorization
            // and its policy go out in one request, and the empty reply is ignored.
            this.Invoke("CreateReturnMaterialAuthorization", new object[] {
                        returnMaterialAuthorization,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateReturnMaterialAuthorizationAsync(ReturnMaterialAuthorization returnMaterialAuthorization, Context Context, Policy policy) {
            // Forwards with a null user state.
            this.CreateReturnMaterialAuthorizationAsync(returnMaterialAuthorization, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateReturnMaterialAuthorizationAsync(ReturnMaterialAuthorization returnMaterialAuthorization, Context Context, Policy policy, object userState) {
            // Delegate for authorization creates, built once and then reused.
            if ((this.CreateReturnMaterialAuthorizationOperationCompleted == null)) {
                this.CreateReturnMaterialAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReturnMaterialAuthorizationOperationCompleted);
            }
            // Argument order matches the blocking create: authorization, Context, policy.
            this.InvokeAsync("CreateReturnMaterialAuthorization", new object[] {
                        returnMaterialAuthorization,
                        Context,
                        policy}, this.CreateReturnMaterialAuthorizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the background create of an authorization ends.
        /// </summary>
        private void OnCreateReturnMaterialAuthorizationOperationCompleted(object arg) {
            if ((this.CreateReturnMaterialAuthorizationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No value comes back, so the plain completion args carry only the error, cancel
                // flag and caller state.
                this.CreateReturnMaterialAuthorizationCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateReturnMaterialAuthorizat" +
            "ion", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateReturnMaterialAuthorization(ReturnMaterialAuthorization returnMaterialAuthorization, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Updates an existing authorization within the given policy; as with the create, the
            // result array is unused and failures come back as exceptions.
            this.Invoke("UpdateReturnMaterialAuthorization", new object[] {
                        returnMaterialAuthorization,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateReturnMaterialAuthorizationAsync(ReturnMaterialAuthorization returnMaterialAuthorization, Context Context, Policy policy) {
            // No caller state for this overload.
            this.UpdateReturnMaterialAuthorizationAsync(returnMaterialAuthorization, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateReturnMaterialAuthorizationAsync(ReturnMaterialAuthorization returnMaterialAuthorization, Context Context, Policy policy, object userState) {
            // Separate delegate field for updates, so update and create completions fire different
            // events.
            if ((this.UpdateReturnMaterialAuthorizationOperationCompleted == null)) {
                this.UpdateReturnMaterialAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnMaterialAuthorizationOperationCompleted);
            }
            // Starts the update in the background; pending calls on the same proxy need distinct
            // non-null states.
            this.InvokeAsync("UpdateReturnMaterialAuthorization", new object[] {
                        returnMaterialAuthorization,
                        Context,
                        policy}, this.UpdateReturnMaterialAuthorizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the captured context once the update completes.
        /// </summary>
        private void OnUpdateReturnMaterialAuthorizationOperationCompleted(object arg) {
            if ((this.UpdateReturnMaterialAuthorizationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is reported; there is nothing to return.
                this.UpdateReturnMaterialAuthorizationCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReturnMaterialAuthorizationB" +
            "yKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnMaterialAuthorization GetReturnMaterialAuthorizationByKey(ServiceDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Uses the same key type as the service call lookup, but the operation name picks the
            // authorization record instead.
            object[] results = this.Invoke("GetReturnMaterialAuthorizationByKey", new object[] {
                        key,
                        Context});
            // The reply's first part is cast to a single authorization; as with the other
            // reference casts, a missing element gives null.
            return ((ReturnMaterialAuthorization)(results[0]));
        }

        /// <remarks/>
        public void GetReturnMaterialAuthorizationByKeyAsync(ServiceDocumentKey key, Context Context) {
            // Delegates with a null user state.
            this.GetReturnMaterialAuthorizationByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetReturnMaterialAuthorizationByKeyAsync(ServiceDocumentKey key, Context Context, object userState) {
            // Creates the lookup callback once per proxy.
            if ((this.GetReturnMaterialAuthorizationByKeyOperationCompleted == null)) {
                this.GetReturnMaterialAuthorizationByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnMaterialAuthorizationByKeyOperationCompleted);
            }
            // Queues the key lookup; its outcome arrives only through the event.
            this.InvokeAsync("GetReturnMaterialAuthorizationByKey", new object[] {
                        key,
                        Context}, this.GetReturnMaterialAuthorizationByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the background lookup finishes.
        /// </summary>
        private void OnGetReturnMaterialAuthorizationByKeyOperationCompleted(object arg) {
            if ((this.GetReturnMaterialAuthorizationByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so subscribers can read the authorization from the typed args.
                this.GetReturnMaterialAuthorizationByKeyCompletedEvent(this, new GetReturnMaterialAuthorizationByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReturnMaterialAuthorizationL" +
            "ist", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnMaterialAuthorizationSummary[] GetReturnMaterialAuthorizationList(ReturnMaterialAuthorizationCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the criteria and Context and waits for matching authorization summaries.
            object[] results = this.Invoke("GetReturnMaterialAuthorizationList", new object[] {
                        criteria,
                        Context});
            // First reply part cast to the summary array.
            return ((ReturnMaterialAuthorizationSummary[])(results[0]));
        }

        /// <remarks/>
        public void GetReturnMaterialAuthorizationListAsync(ReturnMaterialAuthorizationCriteria criteria, Context Context) {
            // Forwards with no caller state.
            this.GetReturnMaterialAuthorizationListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetReturnMaterialAuthorizationListAsync(ReturnMaterialAuthorizationCriteria criteria, Context Context, object userState) {
            // List callback, built once and reused.
            if ((this.GetReturnMaterialAuthorizationListOperationCompleted == null)) {
                this.GetReturnMaterialAuthorizationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnMaterialAuthorizationListOperationCompleted);
            }
            // Starts the list query in the background.
            this.InvokeAsync("GetReturnMaterialAuthorizationList", new object[] {
                        criteria,
                        Context}, this.GetReturnMaterialAuthorizationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the list query ends.
        /// </summary>
        private void OnGetReturnMaterialAuthorizationListOperationCompleted(object arg) {
            if ((this.GetReturnMaterialAuthorizationListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the summaries with the error and cancel status for subscribers.
                this.GetReturnMaterialAuthorizationListCompletedEvent(this, new GetReturnMaterialAuthorizationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPolicyList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PolicySummary[] GetPolicyList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // This operation takes only Context, so the argument array has a single element; a
            // null Context is still sent, flagged xsi:nil.
            object[] results = this.Invoke("GetPolicyList", new object[] {
                        Context});
            // The first reply part is the array of policy summaries.
            return ((PolicySummary[])(results[0]));
        }

        /// <remarks/>
        public void GetPolicyListAsync(Context Context) {
            // Forwards a null user state.
            this.GetPolicyListAsync(Context, null);
        }
        
        /// <remarks/>
        public void GetPolicyListAsync(Context Context, object userState) {
            // Lazily builds the callback shared by policy list requests.
            if ((this.GetPolicyListOperationCompleted == null)) {
                this.GetPolicyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPolicyListOperationCompleted);
            }
            // Queues the request with Context as its only argument.
            this.InvokeAsync("GetPolicyList", new object[] {
                        Context}, this.GetPolicyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the policy list request completes.
        /// </summary>
        private void OnGetPolicyListOperationCompleted(object arg) {
            if ((this.GetPolicyListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed args for subscribers to read.
                this.GetPolicyListCompletedEvent(this, new GetPolicyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPolicyListByRoleKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PolicySummary[] GetPolicyListByRoleKey(RoleKey roleKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The role key narrows the policy list to one role; it is sent before Context, as in
            // the signature.
            object[] results = this.Invoke("GetPolicyListByRoleKey", new object[] {
                        roleKey,
                        Context});
            // Cast of the first reply part to policy summaries, the same element type as the
            // unfiltered list.
            return ((PolicySummary[])(results[0]));
        }

        /// <remarks/>
        public void GetPolicyListByRoleKeyAsync(RoleKey roleKey, Context Context) {
            // No caller state for this overload.
            this.GetPolicyListByRoleKeyAsync(roleKey, Context, null);
        }
        
        /// <remarks/>
        public void GetPolicyListByRoleKeyAsync(RoleKey roleKey, Context Context, object userState) {
            // Its own delegate, separate from the unfiltered list's.
            if ((this.GetPolicyListByRoleKeyOperationCompleted == null)) {
                this.GetPolicyListByRoleKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPolicyListByRoleKeyOperationCompleted);
            }
            // Starts the filtered list request in the background.
            this.InvokeAsync("GetPolicyListByRoleKey", new object[] {
                        roleKey,
                        Context}, this.GetPolicyListByRoleKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the filtered request ends.
        /// </summary>
        private void OnGetPolicyListByRoleKeyOperationCompleted(object arg) {
            if ((this.GetPolicyListByRoleKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the summaries from the typed args once Error is null.
                this.GetPolicyListByRoleKeyCompletedEvent(this, new GetPolicyListByRoleKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPolicyRoles", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RoleKey[] GetPolicyRoles(PolicyKey policyKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Goes the other way from the filtered list: it takes a policy key and asks for the
            // roles tied to that policy.
            object[] results = this.Invoke("GetPolicyRoles", new object[] {
                        policyKey,
                        Context});
            // The first reply part is cast to an array of role keys.
            return ((RoleKey[])(results[0]));
        }

        /// <remarks/>
        public void GetPolicyRolesAsync(PolicyKey policyKey, Context Context) {
            // Forwards a null user state.
            this.GetPolicyRolesAsync(policyKey, Context, null);
        }
        
        /// <remarks/>
        public void GetPolicyRolesAsync(PolicyKey policyKey, Context Context, object userState) {
            // Role callback, created once per proxy.
            if ((this.GetPolicyRolesOperationCompleted == null)) {
                this.GetPolicyRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPolicyRolesOperationCompleted);
            }
            // Queues the roles request.
            this.InvokeAsync("GetPolicyRoles", new object[] {
                        policyKey,
                        Context}, this.GetPolicyRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the roles request completes.
        /// </summary>
        private void OnGetPolicyRolesOperationCompleted(object arg) {
            if ((this.GetPolicyRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so the role keys can be read from the typed args.
                this.GetPolicyRolesCompletedEvent(this, new GetPolicyRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPolicyByOperation", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Policy GetPolicyByOperation(string operation, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation is sent as a plain string. Unlike Context, its parameter is not marked
            // nullable, so a null string is left out of the request rather than sent as nil.
            object[] results = this.Invoke("GetPolicyByOperation", new object[] {
                        operation,
                        Context});
            // The first reply part is cast to a single Policy. That object can be passed as the
            // policy argument of the create and update calls above.
            return ((Policy)(results[0]));
        }

        /// <remarks/>
        public void GetPolicyByOperationAsync(string operation, Context Context) {
            // No caller state is attached.
            this.GetPolicyByOperationAsync(operation, Context, null);
        }
        
        /// <remarks/>
        public void GetPolicyByOperationAsync(string operation, Context Context, object userState) {
            // Builds this lookup's callback once and then reuses it.
            if ((this.GetPolicyByOperationOperationCompleted == null)) {
                this.GetPolicyByOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPolicyByOperationOperationCompleted);
            }
            // Starts the lookup by operation in the background.
            this.InvokeAsync("GetPolicyByOperation", new object[] {
                        operation,
                        Context}, this.GetPolicyByOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the operation lookup finishes.
        /// </summary>
        private void OnGetPolicyByOperationOperationCompleted(object arg) {
            if ((this.GetPolicyByOperationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the returned policy with the status fields for subscribers.
                this.GetPolicyByOperationCompletedEvent(this, new GetPolicyByOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPolicyByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Policy GetPolicyByKey(PolicyKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Looks up one policy by its key, the same key type that GetPolicyRoles takes.
            object[] results = this.Invoke("GetPolicyByKey", new object[] {
                        key,
                        Context});
            // The first reply part is cast to a Policy; a missing element gives null instead of an
            // exception.
            return ((Policy)(results[0]));
        }

        /// <remarks/>
        public void GetPolicyByKeyAsync(PolicyKey key, Context Context) {
            // Forwards a null user state.
            this.GetPolicyByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPolicyByKeyAsync(PolicyKey key, Context Context, object userState) {
            // Lazily creates the key lookup's callback.
            if ((this.GetPolicyByKeyOperationCompleted == null)) {
                this.GetPolicyByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPolicyByKeyOperationCompleted);
            }
            // Queues the lookup; the result arrives only through the event.
            this.InvokeAsync("GetPolicyByKey", new object[] {
                        key,
                        Context}, this.GetPolicyByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured context once the lookup completes.
        /// </summary>
        private void OnGetPolicyByKeyOperationCompleted(object arg) {
            if ((this.GetPolicyByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed args, so the policy is read there after checking
                // Error and Cancelled.
                this.GetPolicyByKeyCompletedEvent(this, new GetPolicyByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
