namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetCurrencyByKey call finishes. The handler tested and raised
        /// here is GetCurrencyByKeyCompleted, not a name ending in CompletedEvent like the other
        /// operations in this file, so a rename has to change the field and this method together.
        /// </summary>
        private void OnGetCurrencyByKeyOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancellation flag are dropped
            // without trace, so a failed call goes unnoticed.
            if ((this.GetCurrencyByKeyCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs typed as object, because
                // SendOrPostCallback takes a single object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. This handler is
                // the only place where a failure of the asynchronous call shows up.
                this.GetCurrencyByKeyCompleted(this, new GetCurrencyByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCurrencyList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Currency[] GetCurrencyList(CurrencyCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The string must equal this method's name. Invoke finds the operation's SOAP metadata
            // by that name, so renaming the method alone breaks the call. The array must follow
            // the parameter order, criteria first and then Context.
            object[] results = this.Invoke("GetCurrencyList", new object[] {
                        criteria,
                        Context});
            // Invoke returns the unwrapped response values with the return value at index 0. A
            // value of another type throws InvalidCastException here. A missing value comes back
            // as null, because casting null to an array type does not throw.
            return ((Currency[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyListAsync(CurrencyCriteria criteria, Context Context) {
            // A null userState means the handler cannot tell apart overlapping calls made through
            // this overload.
            this.GetCurrencyListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetCurrencyListAsync(CurrencyCriteria criteria, Context Context, object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later one on this instance.
            if ((this.GetCurrencyListOperationCompleted == null)) {
                this.GetCurrencyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyListOperationCompleted);
            }
            // InvokeAsync returns at once. The callback runs later through the synchronization
            // context captured at this point, so a call started on a UI thread raises its handler
            // on that thread.
            this.InvokeAsync("GetCurrencyList", new object[] {
                        criteria,
                        Context}, this.GetCurrencyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCurrencyListCompletedEvent with the outcome of one asynchronous
        /// GetCurrencyList call.
        /// </summary>
        private void OnGetCurrencyListOperationCompleted(object arg) {
            // Without a subscriber, the fetched currencies and any error are discarded.
            if ((this.GetCurrencyListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyListCompletedEvent(this, new GetCurrencyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCurrencyAccessByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyAccess GetCurrencyAccessByKey(CurrencyAccessKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // In wrapped style the parameter names become the XML element names inside the request
            // wrapper. Renaming key or Context therefore changes the message the server receives.
            // Because Context has IsNullable set, a null Context is sent as a nil element in its
            // own namespace rather than left out.
            object[] results = this.Invoke("GetCurrencyAccessByKey", new object[] {
                        key,
                        Context});
            // A by-key lookup returns one object, so index 0 is cast to a single CurrencyAccess
            // and not an array.
            return ((CurrencyAccess)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyAccessByKeyAsync(CurrencyAccessKey key, Context Context) {
            // Delegates with a null userState, so the completion handler sees UserState as null.
            this.GetCurrencyAccessByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCurrencyAccessByKeyAsync(CurrencyAccessKey key, Context Context, object userState) {
            // This delegate is created only once per instance, so every GetCurrencyAccessByKey
            // completion goes through the same callback.
            if ((this.GetCurrencyAccessByKeyOperationCompleted == null)) {
                this.GetCurrencyAccessByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyAccessByKeyOperationCompleted);
            }
            // The object array follows the same order as the synchronous call: key, then Context.
            this.InvokeAsync("GetCurrencyAccessByKey", new object[] {
                        key,
                        Context}, this.GetCurrencyAccessByKeyOperationCompleted, userState);
        }
        
        private void OnGetCurrencyAccessByKeyOperationCompleted(object arg) {
            // When nobody is subscribed, a server error for this call is lost rather than thrown.
            if ((this.GetCurrencyAccessByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the raw result array. The typed value is read from it
                // by the event-args class.
                this.GetCurrencyAccessByKeyCompletedEvent(this, new GetCurrencyAccessByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCurrencyAccessList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyAccess[] GetCurrencyAccessList(CurrencyAccessCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation name and argument order here must stay in step with the method
            // signature and its SOAP attribute.
            object[] results = this.Invoke("GetCurrencyAccessList", new object[] {
                        criteria,
                        Context});
            // The list variant casts index 0 to an array of CurrencyAccess, matching the array
            // return type declared above.
            return ((CurrencyAccess[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyAccessListAsync(CurrencyAccessCriteria criteria, Context Context) {
            this.GetCurrencyAccessListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetCurrencyAccessListAsync(CurrencyAccessCriteria criteria, Context Context, object userState) {
            // The delegate is created lazily and reused by later asynchronous list calls.
            if ((this.GetCurrencyAccessListOperationCompleted == null)) {
                this.GetCurrencyAccessListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyAccessListOperationCompleted);
            }
            // The caller's userState travels with the request and comes back unchanged in the
            // completion arguments. It is the only way to match a completion to its request.
            this.InvokeAsync("GetCurrencyAccessList", new object[] {
                        criteria,
                        Context}, this.GetCurrencyAccessListOperationCompleted, userState);
        }
        
        private void OnGetCurrencyAccessListOperationCompleted(object arg) {
            // With no handler attached, the list result and any exception are discarded.
            if ((this.GetCurrencyAccessListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyAccessListCompletedEvent(this, new GetCurrencyAccessListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCurrencyPostingAccountByKey" +
            "", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyPostingAccount GetCurrencyPostingAccountByKey(CurrencyPostingAccountKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The SOAP action in the attribute above is written as two joined literals. They form
            // a single constant, so the action sent is the full operation URI.
            object[] results = this.Invoke("GetCurrencyPostingAccountByKey", new object[] {
                        key,
                        Context});
            // A mismatched response type surfaces here as InvalidCastException on the calling
            // thread.
            return ((CurrencyPostingAccount)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyPostingAccountByKeyAsync(CurrencyPostingAccountKey key, Context Context) {
            // Shorthand for the three-argument overload with no state object.
            this.GetCurrencyPostingAccountByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCurrencyPostingAccountByKeyAsync(CurrencyPostingAccountKey key, Context Context, object userState) {
            // Every call after the first skips this assignment and reuses the existing callback.
            if ((this.GetCurrencyPostingAccountByKeyOperationCompleted == null)) {
                this.GetCurrencyPostingAccountByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyPostingAccountByKeyOperationCompleted);
            }
            // The name passed must match the method carrying the SoapDocumentMethod attribute, or
            // the asynchronous call cannot find its metadata.
            this.InvokeAsync("GetCurrencyPostingAccountByKey", new object[] {
                        key,
                        Context}, this.GetCurrencyPostingAccountByKeyOperationCompleted, userState);
        }
        
        private void OnGetCurrencyPostingAccountByKeyOperationCompleted(object arg) {
            // The raised event's name ends in CompletedEvent. A handler has to subscribe to that
            // exact member.
            if ((this.GetCurrencyPostingAccountByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded as reported by the base class. The handler should check
                // it and Error before reading any result.
                this.GetCurrencyPostingAccountByKeyCompletedEvent(this, new GetCurrencyPostingAccountByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCurrencyPostingAccountList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyPostingAccount[] GetCurrencyPostingAccountList(CurrencyPostingAccountCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The criteria object is serialized as the first child of the request wrapper and
            // Context as the second.
            object[] results = this.Invoke("GetCurrencyPostingAccountList", new object[] {
                        criteria,
                        Context});
            // Index 0 holds the deserialized CurrencyPostingAccount array.
            return ((CurrencyPostingAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyPostingAccountListAsync(CurrencyPostingAccountCriteria criteria, Context Context) {
            this.GetCurrencyPostingAccountListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetCurrencyPostingAccountListAsync(CurrencyPostingAccountCriteria criteria, Context Context, object userState) {
            // The delegate is built once per proxy instance.
            if ((this.GetCurrencyPostingAccountListOperationCompleted == null)) {
                this.GetCurrencyPostingAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyPostingAccountListOperationCompleted);
            }
            // Runs in the background. The caller must not expect the result to be ready when this
            // method returns.
            this.InvokeAsync("GetCurrencyPostingAccountList", new object[] {
                        criteria,
                        Context}, this.GetCurrencyPostingAccountListOperationCompleted, userState);
        }
        
        private void OnGetCurrencyPostingAccountListOperationCompleted(object arg) {
            // Without a subscriber, this completion has no visible effect.
            if ((this.GetCurrencyPostingAccountListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyPostingAccountListCompletedEvent(this, new GetCurrencyPostingAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLAccountFormatList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLAccountFormat[] GetGLAccountFormatList(GLAccountFormatCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // GetGLAccountFormatList follows the same pattern. The operation string, the argument
            // order and the attribute have to change together.
            object[] results = this.Invoke("GetGLAccountFormatList", new object[] {
                        criteria,
                        Context});
            // The response element is cast to a GLAccountFormat array. A schema change on the
            // server side shows up here as a cast failure.
            return ((GLAccountFormat[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGLAccountFormatListAsync(GLAccountFormatCriteria criteria, Context Context) {
            this.GetGLAccountFormatListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetGLAccountFormatListAsync(GLAccountFormatCriteria criteria, Context Context, object userState) {
            // The delegate is created on the first asynchronous call and kept for the lifetime of
            // the instance.
            if ((this.GetGLAccountFormatListOperationCompleted == null)) {
                this.GetGLAccountFormatListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLAccountFormatListOperationCompleted);
            }
            // The completion is posted through the context captured when this call starts, not the
            // thread that receives the response.
            this.InvokeAsync("GetGLAccountFormatList", new object[] {
                        criteria,
                        Context}, this.GetGLAccountFormatListOperationCompleted, userState);
        }
        
        private void OnGetGLAccountFormatListOperationCompleted(object arg) {
            // When no handler is attached, the formats and any error are dropped.
            if ((this.GetGLAccountFormatListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGLAccountFormatListCompletedEvent(this, new GetGLAccountFormatListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetMulticurrencySetupByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MulticurrencySetup GetMulticurrencySetupByKey(MulticurrencySetupKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The MulticurrencySetupKey is serialized under the element name key, taken from the
            // parameter name.
            object[] results = this.Invoke("GetMulticurrencySetupByKey", new object[] {
                        key,
                        Context});
            // A single MulticurrencySetup is expected at index 0.
            return ((MulticurrencySetup)(results[0]));
        }
        
        /// <remarks/>
        public void GetMulticurrencySetupByKeyAsync(MulticurrencySetupKey key, Context Context) {
            this.GetMulticurrencySetupByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetMulticurrencySetupByKeyAsync(MulticurrencySetupKey key, Context Context, object userState) {
            // The callback is reused, so a completion arrives only through the shared handler
            // below.
            if ((this.GetMulticurrencySetupByKeyOperationCompleted == null)) {
                this.GetMulticurrencySetupByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMulticurrencySetupByKeyOperationCompleted);
            }
            // userState is passed through untouched and returned in the completion arguments.
            this.InvokeAsync("GetMulticurrencySetupByKey", new object[] {
                        key,
                        Context}, this.GetMulticurrencySetupByKeyOperationCompleted, userState);
        }
        
        private void OnGetMulticurrencySetupByKeyOperationCompleted(object arg) {
            // Completion is silent when no handler is registered.
            if ((this.GetMulticurrencySetupByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMulticurrencySetupByKeyCompletedEvent(this, new GetMulticurrencySetupByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetMulticurrencySetupList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MulticurrencySetup[] GetMulticurrencySetupList(MulticurrencySetupCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The request carries criteria and then Context, in the order the wrapped operation
            // expects.
            object[] results = this.Invoke("GetMulticurrencySetupList", new object[] {
                        criteria,
                        Context});
            // Index 0 holds the returned MulticurrencySetup array.
            return ((MulticurrencySetup[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMulticurrencySetupListAsync(MulticurrencySetupCriteria criteria, Context Context) {
            this.GetMulticurrencySetupListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetMulticurrencySetupListAsync(MulticurrencySetupCriteria criteria, Context Context, object userState) {
            // The delegate is created lazily on the first asynchronous request.
            if ((this.GetMulticurrencySetupListOperationCompleted == null)) {
                this.GetMulticurrencySetupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMulticurrencySetupListOperationCompleted);
            }
            // Returns before the server responds. The outcome arrives only through
            // GetMulticurrencySetupListCompletedEvent.
            this.InvokeAsync("GetMulticurrencySetupList", new object[] {
                        criteria,
                        Context}, this.GetMulticurrencySetupListOperationCompleted, userState);
        }
        
        private void OnGetMulticurrencySetupListOperationCompleted(object arg) {
            // Results and errors are discarded if nobody has subscribed.
            if ((this.GetMulticurrencySetupListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMulticurrencySetupListCompletedEvent(this, new GetMulticurrencySetupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPaymentCardTypeByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentCardType GetPaymentCardTypeByKey(PaymentCardTypeKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation name must match this method's name for Invoke to resolve it.
            object[] results = this.Invoke("GetPaymentCardTypeByKey", new object[] {
                        key,
                        Context});
            // One PaymentCardType is expected. A wrong type throws InvalidCastException.
            return ((PaymentCardType)(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentCardTypeByKeyAsync(PaymentCardTypeKey key, Context Context) {
            this.GetPaymentCardTypeByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPaymentCardTypeByKeyAsync(PaymentCardTypeKey key, Context Context, object userState) {
            // The callback is created once and shared by later calls on this instance.
            if ((this.GetPaymentCardTypeByKeyOperationCompleted == null)) {
                this.GetPaymentCardTypeByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentCardTypeByKeyOperationCompleted);
            }
            // Arguments follow the order key, then Context.
            this.InvokeAsync("GetPaymentCardTypeByKey", new object[] {
                        key,
                        Context}, this.GetPaymentCardTypeByKeyOperationCompleted, userState);
        }
        
        private void OnGetPaymentCardTypeByKeyOperationCompleted(object arg) {
            // Without a handler, this completion and any fault it carries are lost.
            if ((this.GetPaymentCardTypeByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentCardTypeByKeyCompletedEvent(this, new GetPaymentCardTypeByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPaymentCardTypeList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentCardType[] GetPaymentCardTypeList(PaymentCardTypeCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The criteria and Context are serialized in the order given here.
            object[] results = this.Invoke("GetPaymentCardTypeList", new object[] {
                        criteria,
                        Context});
            // Index 0 holds the PaymentCardType array.
            return ((PaymentCardType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentCardTypeListAsync(PaymentCardTypeCriteria criteria, Context Context) {
            this.GetPaymentCardTypeListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetPaymentCardTypeListAsync(PaymentCardTypeCriteria criteria, Context Context, object userState) {
            // The delegate is cached on first use.
            if ((this.GetPaymentCardTypeListOperationCompleted == null)) {
                this.GetPaymentCardTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentCardTypeListOperationCompleted);
            }
            // The completion runs through the synchronization context captured here.
            this.InvokeAsync("GetPaymentCardTypeList", new object[] {
                        criteria,
                        Context}, this.GetPaymentCardTypeListOperationCompleted, userState);
        }
        
        private void OnGetPaymentCardTypeListOperationCompleted(object arg) {
            // No subscriber means the list and any error are discarded.
            if ((this.GetPaymentCardTypeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentCardTypeListCompletedEvent(this, new GetPaymentCardTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPaymentTermsByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentTerms GetPaymentTermsByKey(PaymentTermsKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The key parameter name becomes the request element name, so renaming it changes the
            // wire format.
            object[] results = this.Invoke("GetPaymentTermsByKey", new object[] {
                        key,
                        Context});
            // Index 0 is cast to a single PaymentTerms object.
            return ((PaymentTerms)(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTermsByKeyAsync(PaymentTermsKey key, Context Context) {
            this.GetPaymentTermsByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetPaymentTermsByKeyAsync(PaymentTermsKey key, Context Context, object userState) {
            // The callback is created once per instance.
            if ((this.GetPaymentTermsByKeyOperationCompleted == null)) {
                this.GetPaymentTermsByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTermsByKeyOperationCompleted);
            }
            // userState is returned unchanged to the completion handler.
            this.InvokeAsync("GetPaymentTermsByKey", new object[] {
                        key,
                        Context}, this.GetPaymentTermsByKeyOperationCompleted, userState);
        }
        
        private void OnGetPaymentTermsByKeyOperationCompleted(object arg) {
            // Completion has no effect if the event has no handlers.
            if ((this.GetPaymentTermsByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentTermsByKeyCompletedEvent(this, new GetPaymentTermsByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPaymentTermsList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentTerms[] GetPaymentTermsList(PaymentTermsCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The argument order must match the SOAP operation: criteria, then Context.
            object[] results = this.Invoke("GetPaymentTermsList", new object[] {
                        criteria,
                        Context});
            // The response is cast to a PaymentTerms array.
            return ((PaymentTerms[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTermsListAsync(PaymentTermsCriteria criteria, Context Context) {
            this.GetPaymentTermsListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetPaymentTermsListAsync(PaymentTermsCriteria criteria, Context Context, object userState) {
            // The delegate is built lazily and reused.
            if ((this.GetPaymentTermsListOperationCompleted == null)) {
                this.GetPaymentTermsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTermsListOperationCompleted);
            }
            // The call returns immediately. The result arrives through
            // GetPaymentTermsListCompletedEvent.
            this.InvokeAsync("GetPaymentTermsList", new object[] {
                        criteria,
                        Context}, this.GetPaymentTermsListOperationCompleted, userState);
        }
        
        private void OnGetPaymentTermsListOperationCompleted(object arg) {
            // Without a subscriber, the terms and any error are dropped.
            if ((this.GetPaymentTermsListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentTermsListCompletedEvent(this, new GetPaymentTermsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetShippingMethodByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShippingMethod GetShippingMethodByKey(ShippingMethodKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation name must stay in step with the method name and its SOAP attribute.
            object[] results = this.Invoke("GetShippingMethodByKey", new object[] {
                        key,
                        Context});
            // A single ShippingMethod is expected at index 0.
            return ((ShippingMethod)(results[0]));
        }
        
        /// <remarks/>
        public void GetShippingMethodByKeyAsync(ShippingMethodKey key, Context Context) {
            this.GetShippingMethodByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetShippingMethodByKeyAsync(ShippingMethodKey key, Context Context, object userState) {
            // The callback is created on first use and kept afterwards.
            if ((this.GetShippingMethodByKeyOperationCompleted == null)) {
                this.GetShippingMethodByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShippingMethodByKeyOperationCompleted);
            }
            // Arguments are sent as key, then Context.
            this.InvokeAsync("GetShippingMethodByKey", new object[] {
                        key,
                        Context}, this.GetShippingMethodByKeyOperationCompleted, userState);
        }
        
        private void OnGetShippingMethodByKeyOperationCompleted(object arg) {
            // If no handler is attached, the lookup result and any fault are discarded.
            if ((this.GetShippingMethodByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShippingMethodByKeyCompletedEvent(this, new GetShippingMethodByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetShippingMethodList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShippingMethod[] GetShippingMethodList(ShippingMethodCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The criteria and Context are serialized in this order inside the request wrapper.
            object[] results = this.Invoke("GetShippingMethodList", new object[] {
                        criteria,
                        Context});
            // Index 0 holds the ShippingMethod array. A different response type throws here.
            return ((ShippingMethod[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShippingMethodListAsync(ShippingMethodCriteria criteria, Context Context) {
            this.GetShippingMethodListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetShippingMethodListAsync(ShippingMethodCriteria criteria, Context Context, object userState) {
            // The delegate is cached for every later call on this instance.
            if ((this.GetShippingMethodListOperationCompleted == null)) {
                this.GetShippingMethodListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShippingMethodListOperationCompleted);
            }
            // The completion is raised through the context captured at call time.
            this.InvokeAsync("GetShippingMethodList", new object[] {
                        criteria,
                        Context}, this.GetShippingMethodListOperationCompleted, userState);
        }
        
        private void OnGetShippingMethodListOperationCompleted(object arg) {
            // With no subscriber, this completion is dropped, including any error it carries.
            if ((this.GetShippingMethodListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShippingMethodListCompletedEvent(this, new GetShippingMethodListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
