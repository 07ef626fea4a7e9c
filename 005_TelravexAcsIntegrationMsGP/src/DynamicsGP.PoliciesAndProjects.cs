namespace Telravex.Acs.Integration.MsGP {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCompletePolicyByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Policy GetCompletePolicyByKey(PolicyKey key, RoleKey roleKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke finds the proxy method by this name string and reads its SoapDocumentMethod
            // attribute, so renaming the method without changing the literal breaks the call.
            // Array elements are bound to the declared parameters by position, so they must stay
            // in parameter order. A SOAP fault from the service is thrown here as a SoapException.
            object[] results = this.Invoke("GetCompletePolicyByKey", new object[] {
                        key,
                        roleKey,
                        Context});
            // results[0] is the deserialized return element. Casting null to a reference type
            // succeeds, so an empty response yields a null Policy rather than an exception; only a
            // wrong type throws InvalidCastException.
            return ((Policy)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompletePolicyByKeyAsync(PolicyKey key, RoleKey roleKey, Context Context) {
            // This passes a null userState, which is itself a key. Only one call made through this
            // shorter overload can be pending per instance at a time; use the userState overload
            // for overlapping calls.
            this.GetCompletePolicyByKeyAsync(key, roleKey, Context, null);
        }
        
        /// <remarks/>
        public void GetCompletePolicyByKeyAsync(PolicyKey key, RoleKey roleKey, Context Context, object userState) {
            if ((this.GetCompletePolicyByKeyOperationCompleted == null)) {
                // The delegate is built on the first async call and reused for every later one on
                // this instance. InvokeAsync captures the caller's SynchronizationContext and
                // posts this callback through it, so where a context exists (for example a UI
                // thread), handlers run there rather than on a pool thread.
                this.GetCompletePolicyByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletePolicyByKeyOperationCompleted);
            }
            // InvokeAsync keys each pending call by userState, so starting a second call with the
            // same state object before the first completes throws ArgumentException. Concurrent
            // calls on one proxy instance need distinct state objects. CancelAsync also finds the
            // call by this object.
            this.InvokeAsync("GetCompletePolicyByKey", new object[] {
                        key,
                        roleKey,
                        Context}, this.GetCompletePolicyByKeyOperationCompleted, userState);
        }
        
        private void OnGetCompletePolicyByKeyOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error, and nothing is
            // thrown. Attach the handler before calling the Async method, or failures go
            // unnoticed.
            if ((this.GetCompletePolicyByKeyCompletedEvent != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback; the cast
                // depends on that and throws for any other argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the raw response array, and the typed event args class takes the
                // return value from it. Error and Cancelled are forwarded unchanged, so handlers
                // should check them before using the result.
                this.GetCompletePolicyByKeyCompletedEvent(this, new GetCompletePolicyByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePolicy", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePolicy(Policy policy, RoleKey roleKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // This is a void operation, so Invoke's result array is ignored. Success is signalled
            // only by the absence of an exception; a fault surfaces as a SoapException.
            this.Invoke("CreatePolicy", new object[] {
                        policy,
                        roleKey,
                        Context});
        }
        
        /// <remarks/>
        public void CreatePolicyAsync(Policy policy, RoleKey roleKey, Context Context) {
            // This passes a null userState, so the one-pending-call-per-null-state rule described
            // for the policy lookup applies here too.
            this.CreatePolicyAsync(policy, roleKey, Context, null);
        }
        
        /// <remarks/>
        public void CreatePolicyAsync(Policy policy, RoleKey roleKey, Context Context, object userState) {
            if ((this.CreatePolicyOperationCompleted == null)) {
                // The callback is created once per instance. Every CreatePolicyAsync completion is
                // routed through it to the same event, whichever call it came from.
                this.CreatePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePolicyOperationCompleted);
            }
            this.InvokeAsync("CreatePolicy", new object[] {
                        policy,
                        roleKey,
                        Context}, this.CreatePolicyOperationCompleted, userState);
        }
        
        private void OnCreatePolicyOperationCompleted(object arg) {
            // If no handler is attached, a failed create is dropped without any signal.
            if ((this.CreatePolicyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations have no Results to pass on, so plain AsyncCompletedEventArgs is
                // used. Error and Cancelled are the only outcome a handler can inspect.
                this.CreatePolicyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdatePolicy", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePolicy(Policy policy, RoleKey roleKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A fault from the service comes back as a SoapException thrown by Invoke; otherwise
            // nothing is returned.
            this.Invoke("UpdatePolicy", new object[] {
                        policy,
                        roleKey,
                        Context});
        }
        
        /// <remarks/>
        public void UpdatePolicyAsync(Policy policy, RoleKey roleKey, Context Context) {
            this.UpdatePolicyAsync(policy, roleKey, Context, null);
        }
        
        /// <remarks/>
        public void UpdatePolicyAsync(Policy policy, RoleKey roleKey, Context Context, object userState) {
            if ((this.UpdatePolicyOperationCompleted == null)) {
                // The callback is created lazily and shared by all UpdatePolicyAsync calls on this
                // instance.
                this.UpdatePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePolicyOperationCompleted);
            }
            this.InvokeAsync("UpdatePolicy", new object[] {
                        policy,
                        roleKey,
                        Context}, this.UpdatePolicyOperationCompleted, userState);
        }
        
        private void OnUpdatePolicyOperationCompleted(object arg) {
            // A failed update with no subscriber produces no exception and no event.
            if ((this.UpdatePolicyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePolicyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeletePolicy", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePolicy(PolicyKey policyKey, RoleKey roleKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Delete sends only the PolicyKey and RoleKey, while Create and Update send the whole
            // Policy. The element order must match the parameter list, as in the other calls.
            this.Invoke("DeletePolicy", new object[] {
                        policyKey,
                        roleKey,
                        Context});
        }
        
        /// <remarks/>
        public void DeletePolicyAsync(PolicyKey policyKey, RoleKey roleKey, Context Context) {
            this.DeletePolicyAsync(policyKey, roleKey, Context, null);
        }
        
        /// <remarks/>
        public void DeletePolicyAsync(PolicyKey policyKey, RoleKey roleKey, Context Context, object userState) {
            if ((this.DeletePolicyOperationCompleted == null)) {
                // The callback is created once and reused. Completions of overlapping deletes are
                // told apart only by the userState passed in.
                this.DeletePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePolicyOperationCompleted);
            }
            this.InvokeAsync("DeletePolicy", new object[] {
                        policyKey,
                        roleKey,
                        Context}, this.DeletePolicyOperationCompleted, userState);
        }
        
        private void OnDeletePolicyOperationCompleted(object arg) {
            // With no handler, the deletion outcome, including any Error, is lost.
            if ((this.DeletePolicyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePolicyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectMiscellaneousLogByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectMiscellaneousLog GetProjectMiscellaneousLogByKey(ProjectMiscellaneousLogKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The Context argument is serialized in a different namespace from the request wrapper
            // element. Because it is declared nullable, a null Context is still sent as an element
            // marked xsi:nil rather than being left out.
            object[] results = this.Invoke("GetProjectMiscellaneousLogByKey", new object[] {
                        key,
                        Context});
            // The result is null when the response holds no element and throws
            // InvalidCastException when it holds a different type. Unlike the policy operations,
            // this lookup takes no RoleKey.
            return ((ProjectMiscellaneousLog)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMiscellaneousLogByKeyAsync(ProjectMiscellaneousLogKey key, Context Context) {
            this.GetProjectMiscellaneousLogByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectMiscellaneousLogByKeyAsync(ProjectMiscellaneousLogKey key, Context Context, object userState) {
            // The callback is created on first use and then shared by every call to this operation
            // on the instance.
            if ((this.GetProjectMiscellaneousLogByKeyOperationCompleted == null)) {
                this.GetProjectMiscellaneousLogByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMiscellaneousLogByKeyOperationCompleted);
            }
            this.InvokeAsync("GetProjectMiscellaneousLogByKey", new object[] {
                        key,
                        Context}, this.GetProjectMiscellaneousLogByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler sees the result only through the typed args built from invokeArgs.Results;
        /// when Error is set, that result should not be relied on.
        /// </summary>
        private void OnGetProjectMiscellaneousLogByKeyOperationCompleted(object arg) {
            if ((this.GetProjectMiscellaneousLogByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMiscellaneousLogByKeyCompletedEvent(this, new GetProjectMiscellaneousLogByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectMiscellaneousLogList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectMiscellaneousLogSummary[] GetProjectMiscellaneousLogList(ProjectMiscellaneousLogCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The criteria object goes first and Context second, matching the parameter order that
            // Invoke binds by position.
            object[] results = this.Invoke("GetProjectMiscellaneousLogList", new object[] {
                        criteria,
                        Context});
            // An absent list element reaches this cast as null and passes through unchanged.
            // Callers must handle null as well as an empty array; an empty array and null do not
            // mean the same thing here.
            return ((ProjectMiscellaneousLogSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectMiscellaneousLogListAsync(ProjectMiscellaneousLogCriteria criteria, Context Context) {
            this.GetProjectMiscellaneousLogListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectMiscellaneousLogListAsync(ProjectMiscellaneousLogCriteria criteria, Context Context, object userState) {
            if ((this.GetProjectMiscellaneousLogListOperationCompleted == null)) {
                // The callback is created once per instance and reused for each list request.
                this.GetProjectMiscellaneousLogListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectMiscellaneousLogListOperationCompleted);
            }
            this.InvokeAsync("GetProjectMiscellaneousLogList", new object[] {
                        criteria,
                        Context}, this.GetProjectMiscellaneousLogListOperationCompleted, userState);
        }
        
        private void OnGetProjectMiscellaneousLogListOperationCompleted(object arg) {
            // With no subscriber, the list result and any Error are discarded.
            if ((this.GetProjectMiscellaneousLogListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectMiscellaneousLogListCompleted(this, new GetProjectMiscellaneousLogListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectBudgetByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectBudget GetProjectBudgetByKey(ProjectBudgetKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The key comes first and Context second, in the positional order Invoke binds to the
            // parameters.
            object[] results = this.Invoke("GetProjectBudgetByKey", new object[] {
                        key,
                        Context});
            // A response with no budget element gives null here rather than an exception.
            return ((ProjectBudget)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectBudgetByKeyAsync(ProjectBudgetKey key, Context Context) {
            this.GetProjectBudgetByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectBudgetByKeyAsync(ProjectBudgetKey key, Context Context, object userState) {
            if ((this.GetProjectBudgetByKeyOperationCompleted == null)) {
                this.GetProjectBudgetByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectBudgetByKeyOperationCompleted);
            }
            this.InvokeAsync("GetProjectBudgetByKey", new object[] {
                        key,
                        Context}, this.GetProjectBudgetByKeyOperationCompleted, userState);
        }
        
        private void OnGetProjectBudgetByKeyOperationCompleted(object arg) {
            // If nothing is subscribed, the completion is ignored, including failures.
            if ((this.GetProjectBudgetByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectBudgetByKeyCompleted(this, new GetProjectBudgetByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectBudgetList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectBudgetSummary[] GetProjectBudgetList(ProjectBudgetCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetProjectBudgetList", new object[] {
                        criteria,
                        Context});
            // The summary array may be null when the response has no list element, so test for
            // null before iterating.
            return ((ProjectBudgetSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectBudgetListAsync(ProjectBudgetCriteria criteria, Context Context) {
            this.GetProjectBudgetListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectBudgetListAsync(ProjectBudgetCriteria criteria, Context Context, object userState) {
            if ((this.GetProjectBudgetListOperationCompleted == null)) {
                this.GetProjectBudgetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectBudgetListOperationCompleted);
            }
            this.InvokeAsync("GetProjectBudgetList", new object[] {
                        criteria,
                        Context}, this.GetProjectBudgetListOperationCompleted, userState);
        }
        
        private void OnGetProjectBudgetListOperationCompleted(object arg) {
            // With no handler, the completed list call, including any Error, is dropped.
            if ((this.GetProjectBudgetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectBudgetListCompleted(this, new GetProjectBudgetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectChangeOrderByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectChangeOrder GetProjectChangeOrderByKey(ProjectChangeOrderKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetProjectChangeOrderByKey", new object[] {
                        key,
                        Context});
            // The cast passes null through, so a missing change order comes back as null.
            return ((ProjectChangeOrder)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectChangeOrderByKeyAsync(ProjectChangeOrderKey key, Context Context) {
            this.GetProjectChangeOrderByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectChangeOrderByKeyAsync(ProjectChangeOrderKey key, Context Context, object userState) {
            if ((this.GetProjectChangeOrderByKeyOperationCompleted == null)) {
                this.GetProjectChangeOrderByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectChangeOrderByKeyOperationCompleted);
            }
            this.InvokeAsync("GetProjectChangeOrderByKey", new object[] {
                        key,
                        Context}, this.GetProjectChangeOrderByKeyOperationCompleted, userState);
        }
        
        private void OnGetProjectChangeOrderByKeyOperationCompleted(object arg) {
            // Without a subscriber the outcome of this lookup is lost.
            if ((this.GetProjectChangeOrderByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectChangeOrderByKeyCompleted(this, new GetProjectChangeOrderByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectChangeOrderList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectChangeOrderSummary[] GetProjectChangeOrderList(ProjectChangeOrderCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetProjectChangeOrderList", new object[] {
                        criteria,
                        Context});
            // The array may be null as well as empty; callers should test for both.
            return ((ProjectChangeOrderSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectChangeOrderListAsync(ProjectChangeOrderCriteria criteria, Context Context) {
            this.GetProjectChangeOrderListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectChangeOrderListAsync(ProjectChangeOrderCriteria criteria, Context Context, object userState) {
            if ((this.GetProjectChangeOrderListOperationCompleted == null)) {
                this.GetProjectChangeOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectChangeOrderListOperationCompleted);
            }
            this.InvokeAsync("GetProjectChangeOrderList", new object[] {
                        criteria,
                        Context}, this.GetProjectChangeOrderListOperationCompleted, userState);
        }
        
        private void OnGetProjectChangeOrderListOperationCompleted(object arg) {
            // A handler must be attached before the call completes, or the result is discarded.
            if ((this.GetProjectChangeOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectChangeOrderListCompleted(this, new GetProjectChangeOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectContractByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectContract GetProjectContractByKey(ProjectContractKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetProjectContractByKey", new object[] {
                        key,
                        Context});
            // A missing contract element yields null rather than an exception; a mismatched type
            // throws InvalidCastException.
            return ((ProjectContract)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectContractByKeyAsync(ProjectContractKey key, Context Context) {
            this.GetProjectContractByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectContractByKeyAsync(ProjectContractKey key, Context Context, object userState) {
            if ((this.GetProjectContractByKeyOperationCompleted == null)) {
                this.GetProjectContractByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectContractByKeyOperationCompleted);
            }
            this.InvokeAsync("GetProjectContractByKey", new object[] {
                        key,
                        Context}, this.GetProjectContractByKeyOperationCompleted, userState);
        }
        
        private void OnGetProjectContractByKeyOperationCompleted(object arg) {
            // With no subscriber, errors from this lookup are never reported.
            if ((this.GetProjectContractByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectContractByKeyCompleted(this, new GetProjectContractByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectContractList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectContractSummary[] GetProjectContractList(ProjectContractCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetProjectContractList", new object[] {
                        criteria,
                        Context});
            // An absent list element gives null here, not an empty array.
            return ((ProjectContractSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectContractListAsync(ProjectContractCriteria criteria, Context Context) {
            this.GetProjectContractListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectContractListAsync(ProjectContractCriteria criteria, Context Context, object userState) {
            if ((this.GetProjectContractListOperationCompleted == null)) {
                this.GetProjectContractListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectContractListOperationCompleted);
            }
            this.InvokeAsync("GetProjectContractList", new object[] {
                        criteria,
                        Context}, this.GetProjectContractListOperationCompleted, userState);
        }
        
        private void OnGetProjectContractListOperationCompleted(object arg) {
            // Completion without a handler is silent, including failure.
            if ((this.GetProjectContractListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectContractListCompleted(this, new GetProjectContractListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Project GetProjectByKey(ProjectKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetProjectByKey", new object[] {
                        key,
                        Context});
            // An empty response yields a null Project; only a type mismatch throws.
            return ((Project)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectByKeyAsync(ProjectKey key, Context Context) {
            this.GetProjectByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectByKeyAsync(ProjectKey key, Context Context, object userState) {
            if ((this.GetProjectByKeyOperationCompleted == null)) {
                this.GetProjectByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectByKeyOperationCompleted);
            }
            this.InvokeAsync("GetProjectByKey", new object[] {
                        key,
                        Context}, this.GetProjectByKeyOperationCompleted, userState);
        }
        
        private void OnGetProjectByKeyOperationCompleted(object arg) {
            // If nothing is subscribed, the project lookup result and any Error are discarded.
            if ((this.GetProjectByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectByKeyCompleted(this, new GetProjectByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectSummary[] GetProjectList(ProjectCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetProjectList", new object[] {
                        criteria,
                        Context});
            // The result may be null as well as empty, so iterate only after a null check.
            return ((ProjectSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectListAsync(ProjectCriteria criteria, Context Context) {
            this.GetProjectListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectListAsync(ProjectCriteria criteria, Context Context, object userState) {
            if ((this.GetProjectListOperationCompleted == null)) {
                this.GetProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectListOperationCompleted);
            }
            this.InvokeAsync("GetProjectList", new object[] {
                        criteria,
                        Context}, this.GetProjectListOperationCompleted, userState);
        }
        
        private void OnGetProjectListOperationCompleted(object arg) {
            // With no handler attached, the list result is dropped without any signal.
            if ((this.GetProjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectListCompleted(this, new GetProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectTimesheetByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectTimesheet GetProjectTimesheetByKey(ProjectTimesheetKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The method name string must match this method's name for Invoke to find its SOAP
            // attribute. Arguments follow the parameter order.
            object[] results = this.Invoke("GetProjectTimesheetByKey", new object[] {
                        key,
                        Context});
            // A missing timesheet element gives null; a response of another type throws
            // InvalidCastException.
            return ((ProjectTimesheet)(results[0]));
        }
    }
}
