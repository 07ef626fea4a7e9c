/*
 * Provides a synchronous and an event-based asynchronous path to the Dynamics GP SOAP operations
 * for project timesheets, employee expenses, banks, companies, company addresses, country/region
 * codes and currencies. A synchronous method passes its arguments to the base class Invoke, which
 * sends a wrapped, literal request and blocks until the reply arrives, and then casts the first
 * result to the operation's return type. An asynchronous method starts the same named operation
 * through InvokeAsync, building a SendOrPostCallback on first use and caching it in a field for
 * that operation. When the call finishes, the private handler wraps the untyped completion in an
 * operation-specific event-argument object. It raises the operation's event only if something has
 * subscribed.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetProjectTimesheetByKeyAsync(ProjectTimesheetKey key, Context Context) {
            // Forwards with a null user state, so callers using this overload cannot tell
            // concurrent GetProjectTimesheetByKey completions apart by UserState.
            this.GetProjectTimesheetByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectTimesheetByKeyAsync(ProjectTimesheetKey key, Context Context, object userState) {
            // The completion delegate is created on the first asynchronous call and stored in the
            // field, so later calls on this proxy reuse the same delegate instead of allocating a
            // new one.
            if ((this.GetProjectTimesheetByKeyOperationCompleted == null)) {
                this.GetProjectTimesheetByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTimesheetByKeyOperationCompleted);
            }
            // InvokeAsync looks up the operation's SOAP metadata by this name, so the string must
            // stay identical to the name of the method carrying the matching SoapDocumentMethod
            // attribute. The arguments are serialized in array order, key first and Context
            // second. Completion is posted through the synchronization context captured when the
            // call starts.
            this.InvokeAsync("GetProjectTimesheetByKey", new object[] {
                        key,
                        Context}, this.GetProjectTimesheetByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, whether it succeeded, failed or was cancelled; the base
        /// class hands over the outcome as an untyped object that is cast below.
        /// </summary>
        private void OnGetProjectTimesheetByKeyOperationCompleted(object arg) {
            // With no subscriber at completion time, the outcome is silently discarded, including
            // any error. Handlers must therefore be attached before the response can arrive.
            if ((this.GetProjectTimesheetByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // arguments. A failure on this path reaches the subscriber through Error instead
                // of being thrown, as it would be by a synchronous method.
                this.GetProjectTimesheetByKeyCompleted(this, new GetProjectTimesheetByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectTimesheetList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectTimesheetSummary[] GetProjectTimesheetList(ProjectTimesheetCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Example: Invoke writes a GetProjectTimesheetList wrapper element in the gp/2006/01
            // namespace, with criteria as its first child and Context as its second child in the
            // dynamics/2006/01 namespace. Because of IsNullable, a null Context is still sent, as
            // an element marked xsi:nil. The call blocks until the reply arrives, and a SOAP fault
            // from the server is thrown as a SoapException.
            object[] results = this.Invoke("GetProjectTimesheetList", new object[] {
                        criteria,
                        Context});
            // The response wrapper carries one return element, deserialized into results[0]. A
            // null there casts to null, while an object of another type would throw
            // InvalidCastException.
            return ((ProjectTimesheetSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectTimesheetListAsync(ProjectTimesheetCriteria criteria, Context Context) {
            // Same null-user-state forwarding as the other short overloads; the three-argument
            // version does the real work.
            this.GetProjectTimesheetListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectTimesheetListAsync(ProjectTimesheetCriteria criteria, Context Context, object userState) {
            // Each operation keeps its own cached callback field, so list and by-key calls never
            // share a delegate and their completions reach separate handlers.
            if ((this.GetProjectTimesheetListOperationCompleted == null)) {
                this.GetProjectTimesheetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTimesheetListOperationCompleted);
            }
            // Passing the name GetProjectTimesheetList makes the asynchronous call reuse that
            // method's action URI, namespaces and return type, exactly as the blocking version
            // above does.
            this.InvokeAsync("GetProjectTimesheetList", new object[] {
                        criteria,
                        Context}, this.GetProjectTimesheetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the by-key handler; only the event raised and the event-argument type
        /// differ.
        /// </summary>
        private void OnGetProjectTimesheetListOperationCompleted(object arg) {
            if ((this.GetProjectTimesheetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the synchronous method reads, so the summary array
                // sits at index 0 of it.
                this.GetProjectTimesheetListCompleted(this, new GetProjectTimesheetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectEmployeeExpenseByKey" +
            "", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectEmployeeExpense GetProjectEmployeeExpenseByKey(ProjectEmployeeExpenseKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Same wrapped literal shape as the list calls, but with a key argument. The key has
            // no XmlElement override, so it is written in the request namespace, and a null key is
            // left out of the request instead of being sent as nil.
            object[] results = this.Invoke("GetProjectEmployeeExpenseByKey", new object[] {
                        key,
                        Context});
            // A nil return element becomes null through this cast, so callers should check the
            // single ProjectEmployeeExpense before using it.
            return ((ProjectEmployeeExpense)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEmployeeExpenseByKeyAsync(ProjectEmployeeExpenseKey key, Context Context) {
            // Forwards with no user state; pass one through the longer overload to match
            // completions to requests.
            this.GetProjectEmployeeExpenseByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectEmployeeExpenseByKeyAsync(ProjectEmployeeExpenseKey key, Context Context, object userState) {
            if ((this.GetProjectEmployeeExpenseByKeyOperationCompleted == null)) {
                this.GetProjectEmployeeExpenseByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEmployeeExpenseByKeyOperationCompleted);
            }
            // Key and Context go in this order to match the parameter order of
            // GetProjectEmployeeExpenseByKey, from which the request metadata is built.
            this.InvokeAsync("GetProjectEmployeeExpenseByKey", new object[] {
                        key,
                        Context}, this.GetProjectEmployeeExpenseByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at start, so a UI subscriber can touch controls directly
        /// here.
        /// </summary>
        private void OnGetProjectEmployeeExpenseByKeyOperationCompleted(object arg) {
            if ((this.GetProjectEmployeeExpenseByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the caller stopped the call with the base class
                // CancelAsync and the same user state.
                this.GetProjectEmployeeExpenseByKeyCompleted(this, new GetProjectEmployeeExpenseByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetProjectEmployeeExpenseList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectEmployeeExpenseSummary[] GetProjectEmployeeExpenseList(ProjectEmployeeExpenseCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The proxy passes the criteria object to the serializer unchanged; any filtering
            // happens on the server side.
            object[] results = this.Invoke("GetProjectEmployeeExpenseList", new object[] {
                        criteria,
                        Context});
            // Returns summary objects rather than full expenses; a caller needing full details
            // would look each one up by key.
            return ((ProjectEmployeeExpenseSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectEmployeeExpenseListAsync(ProjectEmployeeExpenseCriteria criteria, Context Context) {
            this.GetProjectEmployeeExpenseListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetProjectEmployeeExpenseListAsync(ProjectEmployeeExpenseCriteria criteria, Context Context, object userState) {
            if ((this.GetProjectEmployeeExpenseListOperationCompleted == null)) {
                this.GetProjectEmployeeExpenseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEmployeeExpenseListOperationCompleted);
            }
            // Shares the cached callback created above, which is built on the first call only.
            this.InvokeAsync("GetProjectEmployeeExpenseList", new object[] {
                        criteria,
                        Context}, this.GetProjectEmployeeExpenseListOperationCompleted, userState);
        }
        
        private void OnGetProjectEmployeeExpenseListOperationCompleted(object arg) {
            if ((this.GetProjectEmployeeExpenseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error from serialization, transport or a server fault is available in Error
                // rather than thrown from here.
                this.GetProjectEmployeeExpenseListCompleted(this, new GetProjectEmployeeExpenseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBankByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bank GetBankByKey(BankKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Example: a BankKey argument and a Context become two children of a GetBankByKey
            // element, and results[0] is cast to Bank on return.
            object[] results = this.Invoke("GetBankByKey", new object[] {
                        key,
                        Context});
            // A nil result element gives null; a missing bank is not reported as an exception by
            // this proxy code itself.
            return ((Bank)(results[0]));
        }
        
        /// <remarks/>
        public void GetBankByKeyAsync(BankKey key, Context Context) {
            // Short overload with a null user state, like the others in this class.
            this.GetBankByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetBankByKeyAsync(BankKey key, Context Context, object userState) {
            if ((this.GetBankByKeyOperationCompleted == null)) {
                this.GetBankByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankByKeyOperationCompleted);
            }
            // The string must match GetBankByKey so the asynchronous request uses the same action
            // and response type as the blocking one.
            this.InvokeAsync("GetBankByKey", new object[] {
                        key,
                        Context}, this.GetBankByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class outcome for GetBankByKey and casts it before raising the typed
        /// event.
        /// </summary>
        private void OnGetBankByKeyOperationCompleted(object arg) {
            if ((this.GetBankByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankByKeyCompleted(this, new GetBankByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBankList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bank[] GetBankList(BankCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Unlike the project lists, which return summary types, this returns full Bank objects
            // in a single response.
            object[] results = this.Invoke("GetBankList", new object[] {
                        criteria,
                        Context});
            // The entire array is built in memory from one reply; the proxy does no paging.
            return ((Bank[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBankListAsync(BankCriteria criteria, Context Context) {
            this.GetBankListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetBankListAsync(BankCriteria criteria, Context Context, object userState) {
            if ((this.GetBankListOperationCompleted == null)) {
                this.GetBankListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankListOperationCompleted);
            }
            // Criteria and Context are serialized in the same order as in the blocking
            // GetBankList.
            this.InvokeAsync("GetBankList", new object[] {
                        criteria,
                        Context}, this.GetBankListOperationCompleted, userState);
        }
        
        private void OnGetBankListOperationCompleted(object arg) {
            if ((this.GetBankListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing else is done with the outcome; subscribers own all error handling for
                // this call.
                this.GetBankListCompleted(this, new GetBankListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCompanyByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Company GetCompanyByKey([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] CompanyKey CompanyKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Here CompanyKey carries its own XmlElement attribute, unlike the key parameters of
            // the other operations. It is written in the dynamics/2006/01 namespace as an element
            // named CompanyKey, and a null key is sent as a nil element instead of being omitted.
            object[] results = this.Invoke("GetCompanyByKey", new object[] {
                        CompanyKey,
                        Context});
            // Cast as with the other by-key calls; null when the service returns a nil element.
            return ((Company)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyByKeyAsync(CompanyKey CompanyKey, Context Context) {
            // The parameter named CompanyKey shares its name with its type; inside the method the
            // name refers to the parameter, which is passed on unchanged.
            this.GetCompanyByKeyAsync(CompanyKey, Context, null);
        }
        
        /// <remarks/>
        public void GetCompanyByKeyAsync(CompanyKey CompanyKey, Context Context, object userState) {
            if ((this.GetCompanyByKeyOperationCompleted == null)) {
                this.GetCompanyByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyByKeyOperationCompleted);
            }
            // CompanyKey comes first and Context second, matching the blocking method so the
            // namespace override above also applies on the asynchronous path.
            this.InvokeAsync("GetCompanyByKey", new object[] {
                        CompanyKey,
                        Context}, this.GetCompanyByKeyOperationCompleted, userState);
        }
        
        private void OnGetCompanyByKeyOperationCompleted(object arg) {
            if ((this.GetCompanyByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a subscriber exists, as with every handler here.
                this.GetCompanyByKeyCompleted(this, new GetCompanyByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCompanyList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Company[] GetCompanyList(CompanyCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Returns full Company objects matching the criteria, deserialized from one response.
            object[] results = this.Invoke("GetCompanyList", new object[] {
                        criteria,
                        Context});
            return ((Company[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyListAsync(CompanyCriteria criteria, Context Context) {
            this.GetCompanyListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetCompanyListAsync(CompanyCriteria criteria, Context Context, object userState) {
            if ((this.GetCompanyListOperationCompleted == null)) {
                this.GetCompanyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyListOperationCompleted);
            }
            // Uses its own cached callback, separate from the one used by GetCompanyByKey.
            this.InvokeAsync("GetCompanyList", new object[] {
                        criteria,
                        Context}, this.GetCompanyListOperationCompleted, userState);
        }
        
        private void OnGetCompanyListOperationCompleted(object arg) {
            if ((this.GetCompanyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyListCompleted(this, new GetCompanyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetWSEnabledCompanyList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Company[] GetWSEnabledCompanyList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Takes only Context, so the parameter array has one element and the request wrapper
            // carries just the Context element. With no criteria argument, the service alone
            // decides which companies are returned.
            object[] results = this.Invoke("GetWSEnabledCompanyList", new object[] {
                        Context});
            // results[0] still holds the return value even with a single input argument, because
            // the result array reflects outputs, not inputs.
            return ((Company[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWSEnabledCompanyListAsync(Context Context) {
            // Forwards with a null user state; with only Context to pass, this overload takes just
            // one argument.
            this.GetWSEnabledCompanyListAsync(Context, null);
        }
        
        /// <remarks/>
        public void GetWSEnabledCompanyListAsync(Context Context, object userState) {
            if ((this.GetWSEnabledCompanyListOperationCompleted == null)) {
                this.GetWSEnabledCompanyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSEnabledCompanyListOperationCompleted);
            }
            // A one-element array matches the single parameter of GetWSEnabledCompanyList; adding
            // or removing an element here would not match the metadata.
            this.InvokeAsync("GetWSEnabledCompanyList", new object[] {
                        Context}, this.GetWSEnabledCompanyListOperationCompleted, userState);
        }
        
        private void OnGetWSEnabledCompanyListOperationCompleted(object arg) {
            if ((this.GetWSEnabledCompanyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the same four values as the other handlers.
                this.GetWSEnabledCompanyListCompleted(this, new GetWSEnabledCompanyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetWSEnabledCompanyForUserLis" +
            "t", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Company[] GetWSEnabledCompanyForUserList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The attribute's action is written as two literals that the compiler joins into one
            // constant ending in GetWSEnabledCompanyForUserList, the name passed here. As with
            // GetWSEnabledCompanyList, only Context is sent.
            object[] results = this.Invoke("GetWSEnabledCompanyForUserList", new object[] {
                        Context});
            // The returned companies come from a separate operation with its own action, so
            // results can differ from GetWSEnabledCompanyList.
            return ((Company[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWSEnabledCompanyForUserListAsync(Context Context) {
            this.GetWSEnabledCompanyForUserListAsync(Context, null);
        }
        
        /// <remarks/>
        public void GetWSEnabledCompanyForUserListAsync(Context Context, object userState) {
            if ((this.GetWSEnabledCompanyForUserListOperationCompleted == null)) {
                this.GetWSEnabledCompanyForUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSEnabledCompanyForUserListOperationCompleted);
            }
            // Same single-argument layout as the blocking call above.
            this.InvokeAsync("GetWSEnabledCompanyForUserList", new object[] {
                        Context}, this.GetWSEnabledCompanyForUserListOperationCompleted, userState);
        }
        
        private void OnGetWSEnabledCompanyForUserListOperationCompleted(object arg) {
            if ((this.GetWSEnabledCompanyForUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion for the per-user company list, delivered only to subscribers attached
                // at this point.
                this.GetWSEnabledCompanyForUserListCompleted(this, new GetWSEnabledCompanyForUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCompanyAddressByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyAddress GetCompanyAddressByKey(CompanyAddressKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The key is written in the request namespace without a nil marker, and the reply is
            // cast to CompanyAddress.
            object[] results = this.Invoke("GetCompanyAddressByKey", new object[] {
                        key,
                        Context});
            // Null when the reply's return element is nil.
            return ((CompanyAddress)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyAddressByKeyAsync(CompanyAddressKey key, Context Context) {
            this.GetCompanyAddressByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCompanyAddressByKeyAsync(CompanyAddressKey key, Context Context, object userState) {
            if ((this.GetCompanyAddressByKeyOperationCompleted == null)) {
                this.GetCompanyAddressByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyAddressByKeyOperationCompleted);
            }
            // The name must match GetCompanyAddressByKey for the lookup in InvokeAsync to succeed.
            this.InvokeAsync("GetCompanyAddressByKey", new object[] {
                        key,
                        Context}, this.GetCompanyAddressByKeyOperationCompleted, userState);
        }
        
        private void OnGetCompanyAddressByKeyOperationCompleted(object arg) {
            if ((this.GetCompanyAddressByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped outcome for subscribers to the address lookup.
                this.GetCompanyAddressByKeyCompleted(this, new GetCompanyAddressByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCompanyAddressList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyAddress[] GetCompanyAddressList(CompanyAddressCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Returns every address the service matches to the criteria as one array.
            object[] results = this.Invoke("GetCompanyAddressList", new object[] {
                        criteria,
                        Context});
            return ((CompanyAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyAddressListAsync(CompanyAddressCriteria criteria, Context Context) {
            this.GetCompanyAddressListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetCompanyAddressListAsync(CompanyAddressCriteria criteria, Context Context, object userState) {
            if ((this.GetCompanyAddressListOperationCompleted == null)) {
                this.GetCompanyAddressListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyAddressListOperationCompleted);
            }
            // Criteria then Context, the same order as the blocking GetCompanyAddressList.
            this.InvokeAsync("GetCompanyAddressList", new object[] {
                        criteria,
                        Context}, this.GetCompanyAddressListOperationCompleted, userState);
        }
        
        private void OnGetCompanyAddressListOperationCompleted(object arg) {
            if ((this.GetCompanyAddressListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyAddressListCompleted(this, new GetCompanyAddressListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCountryRegionCodeByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CountryRegionCode GetCountryRegionCodeByKey(CountryRegionCodeKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Example: a CountryRegionCodeKey and a Context are sent inside a
            // GetCountryRegionCodeByKey wrapper, and the single return element is cast to
            // CountryRegionCode.
            object[] results = this.Invoke("GetCountryRegionCodeByKey", new object[] {
                        key,
                        Context});
            // A value of an unexpected type in results[0] would throw InvalidCastException here,
            // not return null.
            return ((CountryRegionCode)(results[0]));
        }
        
        /// <remarks/>
        public void GetCountryRegionCodeByKeyAsync(CountryRegionCodeKey key, Context Context) {
            this.GetCountryRegionCodeByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCountryRegionCodeByKeyAsync(CountryRegionCodeKey key, Context Context, object userState) {
            if ((this.GetCountryRegionCodeByKeyOperationCompleted == null)) {
                this.GetCountryRegionCodeByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryRegionCodeByKeyOperationCompleted);
            }
            // Shares the name and argument order of the blocking by-key lookup above.
            this.InvokeAsync("GetCountryRegionCodeByKey", new object[] {
                        key,
                        Context}, this.GetCountryRegionCodeByKeyOperationCompleted, userState);
        }
        
        private void OnGetCountryRegionCodeByKeyOperationCompleted(object arg) {
            if ((this.GetCountryRegionCodeByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive Error, Cancelled and UserState exactly as the base class
                // reported them.
                this.GetCountryRegionCodeByKeyCompleted(this, new GetCountryRegionCodeByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCountryRegionCodeList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CountryRegionCode[] GetCountryRegionCodeList(CountryRegionCodeCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The list variant sends criteria instead of a key but otherwise follows the same
            // request shape.
            object[] results = this.Invoke("GetCountryRegionCodeList", new object[] {
                        criteria,
                        Context});
            // Cast to an array of CountryRegionCode; a nil return gives a null array.
            return ((CountryRegionCode[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCountryRegionCodeListAsync(CountryRegionCodeCriteria criteria, Context Context) {
            this.GetCountryRegionCodeListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetCountryRegionCodeListAsync(CountryRegionCodeCriteria criteria, Context Context, object userState) {
            if ((this.GetCountryRegionCodeListOperationCompleted == null)) {
                this.GetCountryRegionCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryRegionCodeListOperationCompleted);
            }
            // Completion is posted back through the synchronization context captured when this
            // call starts.
            this.InvokeAsync("GetCountryRegionCodeList", new object[] {
                        criteria,
                        Context}, this.GetCountryRegionCodeListOperationCompleted, userState);
        }
        
        private void OnGetCountryRegionCodeListOperationCompleted(object arg) {
            if ((this.GetCountryRegionCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion for the country/region code list, dropped if no subscriber is
                // attached.
                this.GetCountryRegionCodeListCompleted(this, new GetCountryRegionCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCurrencyByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Currency GetCurrencyByKey(CurrencyKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A currency lookup by key, serialized and returned the same way as the other by-key
            // operations.
            object[] results = this.Invoke("GetCurrencyByKey", new object[] {
                        key,
                        Context});
            // The cast gives a Currency, or null when the return element is nil.
            return ((Currency)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyByKeyAsync(CurrencyKey key, Context Context) {
            // Forwards with a null user state to the three-argument overload.
            this.GetCurrencyByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetCurrencyByKeyAsync(CurrencyKey key, Context Context, object userState) {
            // The callback for this operation is created once and reused by later calls on the
            // same proxy instance.
            if ((this.GetCurrencyByKeyOperationCompleted == null)) {
                this.GetCurrencyByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyByKeyOperationCompleted);
            }
            // Starts the request by operation name; the result reaches the GetCurrencyByKey
            // completion handler through the cached callback.
            this.InvokeAsync("GetCurrencyByKey", new object[] {
                        key,
                        Context}, this.GetCurrencyByKeyOperationCompleted, userState);
        }
    }
}
