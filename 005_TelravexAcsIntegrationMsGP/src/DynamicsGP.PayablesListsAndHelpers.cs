/*
 * Wraps a set of payables and vendor SOAP operations as methods on a web service proxy that
 * derives from SoapHttpClientProtocol. Each operation has a synchronous method that hands its
 * arguments to Invoke and casts the first result, plus two Async overloads that queue the same
 * call through InvokeAsync. When an asynchronous call completes, a private handler turns the
 * framework's InvokeCompletedEventArgs into an operation-specific completed event. The completion
 * callbacks live in per-operation fields that are filled on the first asynchronous call and reused
 * afterwards. A small URL check at the end tests whether an address points at localhost on a port
 * of 1024 or above.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The action URI names the SOAP operation, and the wrapped literal style puts the
        /// parameters as child elements of one wrapper element in the gp namespace. The Context
        /// parameter is mapped to a separate namespace with IsNullable=true, so a null context is
        /// still written as an element marked xsi:nil rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesReturnByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesReturn GetPayablesReturnByKey(PayablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The array order must match the parameter order in the method signature, because the
            // serializer pairs values with parameters by position. A SOAP fault from the server
            // surfaces here as an exception, so no result is cast.
            object[] results = this.Invoke("GetPayablesReturnByKey", new object[] { key, Context});
            // results[0] holds the deserialized return element, and a null there casts to a null
            // PayablesReturn rather than throwing.
            return ((PayablesReturn)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completed event for this call cannot be told apart by
        /// state from other calls started the same way.
        /// </summary>
        public void GetPayablesReturnByKeyAsync(PayablesDocumentKey key, Context Context) {
            this.GetPayablesReturnByKeyAsync(key, Context, null);
        }

        /// <summary>
        /// The userState given here comes back unchanged in the completed event, so it is how a
        /// caller matches a completion to the call that started it.
        /// </summary>
        public void GetPayablesReturnByKeyAsync(PayablesDocumentKey key, Context Context, object userState) {
            // The delegate is built on the first asynchronous call of this operation and the same
            // instance is reused by every later call on this proxy.
            if ((this.GetPayablesReturnByKeyOperationCompleted == null)) {
                this.GetPayablesReturnByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesReturnByKeyOperationCompleted);
            }
            // InvokeAsync returns at once, and the completion is later posted to the
            // synchronization context captured when the call started, for example a UI thread.
            this.InvokeAsync("GetPayablesReturnByKey", new object[] {
                        key,
                        Context}, this.GetPayablesReturnByKeyOperationCompleted, userState);
        }

        private void OnGetPayablesReturnByKeyOperationCompleted(object arg) {
            // When GetPayablesReturnByKeyCompletedEvent is null, the completed call is dropped: its result and any error are never
            // seen by the caller.
            if ((this.GetPayablesReturnByKeyCompletedEvent != null)) {
                // The framework always passes InvokeCompletedEventArgs to this callback, which is
                // why the plain object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on together with the error, the cancelled flag
                // and the userState, so the subscriber sees a failure through Error instead of an
                // exception thrown at this point.
                this.GetPayablesReturnByKeyCompletedEvent(this, new GetPayablesReturnByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The binding is the same as for the return lookup above; only the action URI and the
        /// returned type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesCreditMemoByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesCreditMemo GetPayablesCreditMemoByKey(PayablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The key and context are sent in signature order, just as for the return lookup, but
            // under the credit memo operation name.
            object[] results = this.Invoke("GetPayablesCreditMemoByKey", new object[] { key, Context});
            // Casts the first result to PayablesCreditMemo; a missing element comes back as null.
            return ((PayablesCreditMemo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the three-argument overload.
        /// </summary>
        public void GetPayablesCreditMemoByKeyAsync(PayablesDocumentKey key, Context Context) {
            this.GetPayablesCreditMemoByKeyAsync(key, Context, null);
        }

        /// <summary>
        /// The callback field for credit memos is separate from the one for returns, so each
        /// operation keeps its own completion handler.
        /// </summary>
        public void GetPayablesCreditMemoByKeyAsync(PayablesDocumentKey key, Context Context, object userState) {
            if ((this.GetPayablesCreditMemoByKeyOperationCompleted == null)) {
                this.GetPayablesCreditMemoByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesCreditMemoByKeyOperationCompleted);
            }
            // Queues the call and returns without waiting for the server.
            this.InvokeAsync("GetPayablesCreditMemoByKey", new object[] {
                        key,
                        Context}, this.GetPayablesCreditMemoByKeyOperationCompleted, userState);
        }

        private void OnGetPayablesCreditMemoByKeyOperationCompleted(object arg) {
            // When GetPayablesCreditMemoByKeyCompletedEvent is null, the completion is dropped, as in the return-by-key callback.
            if ((this.GetPayablesCreditMemoByKeyCompletedEvent != null)) {
                // The cast relies on the framework type passed to every SendOrPostCallback that
                // InvokeAsync sets up.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the credit-memo-specific event argument type
                // before raising the event.
                this.GetPayablesCreditMemoByKeyCompletedEvent(this, new GetPayablesCreditMemoByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This list operation takes a criteria object rather than a document key, but it uses the
        /// same wrapped literal binding and context namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetVendorList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorSummary[] GetVendorList(VendorCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the criteria first and the context second.
            object[] results = this.Invoke("GetVendorList", new object[] { criteria, Context});
            // The response element is read as an array of VendorSummary, so the caller gets the
            // whole list at once rather than a stream.
            return ((VendorSummary[])(results[0]));
        }

        /// <summary>
        /// Starts the vendor list call with no user state.
        /// </summary>
        public void GetVendorListAsync(VendorCriteria criteria, Context Context) {
            this.GetVendorListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Repeated calls with different userState values share one callback and are told apart
        /// only by the state passed back.
        /// </summary>
        public void GetVendorListAsync(VendorCriteria criteria, Context Context, object userState) {
            // Lazily creates the vendor list callback the first time an asynchronous vendor query
            // is made.
            if ((this.GetVendorListOperationCompleted == null)) {
                this.GetVendorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorListOperationCompleted);
            }
            // The operation name string must match the method the attribute decorates, or the
            // framework cannot find the method's SOAP mapping.
            this.InvokeAsync("GetVendorList", new object[] {
                        criteria,
                        Context}, this.GetVendorListOperationCompleted, userState);
        }

        private void OnGetVendorListOperationCompleted(object arg) {
            // When GetVendorListCompletedEvent is null, the vendor list from an asynchronous call is never delivered.
            if ((this.GetVendorListCompletedEvent != null)) {
                // Recovers the framework's completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The vendor array is still inside invokeArgs.Results at this point, and it is
                // handed to the event argument type unchanged.
                this.GetVendorListCompletedEvent(this, new GetVendorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document list query over payables, bound the same way as the vendor list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesDocumentList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesDocumentSummary[] GetPayablesDocumentList(PayablesDocumentCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Criteria and context go out in signature order.
            object[] results = this.Invoke("GetPayablesDocumentList", new object[] { criteria, Context});
            // Casts the response to an array of document summaries.
            return ((PayablesDocumentSummary[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetPayablesDocumentListAsync(PayablesDocumentCriteria criteria, Context Context) {
            this.GetPayablesDocumentListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Same lazy-callback pattern as the other operations, kept in a field of its own.
        /// </summary>
        public void GetPayablesDocumentListAsync(PayablesDocumentCriteria criteria, Context Context, object userState) {
            if ((this.GetPayablesDocumentListOperationCompleted == null)) {
                this.GetPayablesDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesDocumentListOperationCompleted);
            }
            // Queues the document list request without blocking.
            this.InvokeAsync("GetPayablesDocumentList", new object[] {
                        criteria,
                        Context}, this.GetPayablesDocumentListOperationCompleted, userState);
        }

        private void OnGetPayablesDocumentListOperationCompleted(object arg) {
            // When GetPayablesDocumentListCompletedEvent is null, the completion is dropped.
            if ((this.GetPayablesDocumentListCompletedEvent != null)) {
                // Casts the untyped argument to the framework completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the document list event with the result array, error, cancelled flag and
                // state.
                this.GetPayablesDocumentListCompletedEvent(this, new GetPayablesDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Invoice list query, bound like the other criteria-based list operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesInvoiceList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesInvoiceSummary[] GetPayablesInvoiceList(PayablesInvoiceCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the invoice criteria and context in that order.
            object[] results = this.Invoke("GetPayablesInvoiceList", new object[] { criteria, Context});
            // Casts the response to an array of invoice summaries.
            return ((PayablesInvoiceSummary[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetPayablesInvoiceListAsync(PayablesInvoiceCriteria criteria, Context Context) {
            this.GetPayablesInvoiceListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Starts an asynchronous invoice list call.
        /// </summary>
        public void GetPayablesInvoiceListAsync(PayablesInvoiceCriteria criteria, Context Context, object userState) {
            // Creates the invoice list callback only once.
            if ((this.GetPayablesInvoiceListOperationCompleted == null)) {
                this.GetPayablesInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesInvoiceListOperationCompleted);
            }
            // Queues the invoice list request.
            this.InvokeAsync("GetPayablesInvoiceList", new object[] {
                        criteria,
                        Context}, this.GetPayablesInvoiceListOperationCompleted, userState);
        }

        private void OnGetPayablesInvoiceListOperationCompleted(object arg) {
            // When GetPayablesInvoiceListCompletedEvent is null, the completion is dropped.
            if ((this.GetPayablesInvoiceListCompletedEvent != null)) {
                // Recovers the framework completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the invoice list event with the framework data passed through.
                this.GetPayablesInvoiceListCompletedEvent(this, new GetPayablesInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Finance charge list query, bound like the other list operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesFinanceChargeList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesFinanceChargeSummary[] GetPayablesFinanceChargeList(PayablesFinanceChargeCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the finance charge criteria and context.
            object[] results = this.Invoke("GetPayablesFinanceChargeList", new object[] { criteria, Context});
            // Casts the response to an array of finance charge summaries.
            return ((PayablesFinanceChargeSummary[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetPayablesFinanceChargeListAsync(PayablesFinanceChargeCriteria criteria, Context Context) {
            this.GetPayablesFinanceChargeListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Starts an asynchronous finance charge list call.
        /// </summary>
        public void GetPayablesFinanceChargeListAsync(PayablesFinanceChargeCriteria criteria, Context Context, object userState) {
            // Creates the finance charge callback on first use.
            if ((this.GetPayablesFinanceChargeListOperationCompleted == null)) {
                this.GetPayablesFinanceChargeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesFinanceChargeListOperationCompleted);
            }
            // Queues the finance charge list request.
            this.InvokeAsync("GetPayablesFinanceChargeList", new object[] {
                        criteria,
                        Context}, this.GetPayablesFinanceChargeListOperationCompleted, userState);
        }

        private void OnGetPayablesFinanceChargeListOperationCompleted(object arg) {
            // When GetPayablesFinanceChargeListCompletedEvent is null, the completion is dropped.
            if ((this.GetPayablesFinanceChargeListCompletedEvent != null)) {
                // Recovers the framework completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the finance charge list event.
                this.GetPayablesFinanceChargeListCompletedEvent(this, new GetPayablesFinanceChargeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Miscellaneous charge list query, bound like the other list operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesMiscellaneousChargeList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesMiscellaneousChargeSummary[] GetPayablesMiscellaneousChargeList(PayablesMiscellaneousChargeCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the miscellaneous charge criteria and context.
            object[] results = this.Invoke("GetPayablesMiscellaneousChargeList", new object[] { criteria, Context});
            // Casts the response to an array of miscellaneous charge summaries.
            return ((PayablesMiscellaneousChargeSummary[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetPayablesMiscellaneousChargeListAsync(PayablesMiscellaneousChargeCriteria criteria, Context Context) {
            this.GetPayablesMiscellaneousChargeListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Starts an asynchronous miscellaneous charge list call.
        /// </summary>
        public void GetPayablesMiscellaneousChargeListAsync(PayablesMiscellaneousChargeCriteria criteria, Context Context, object userState) {
            // Creates the miscellaneous charge callback on first use.
            if ((this.GetPayablesMiscellaneousChargeListOperationCompleted == null)) {
                this.GetPayablesMiscellaneousChargeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesMiscellaneousChargeListOperationCompleted);
            }
            // Queues the miscellaneous charge list request.
            this.InvokeAsync("GetPayablesMiscellaneousChargeList", new object[] {
                        criteria,
                        Context}, this.GetPayablesMiscellaneousChargeListOperationCompleted, userState);
        }

        private void OnGetPayablesMiscellaneousChargeListOperationCompleted(object arg) {
            // When GetPayablesMiscellaneousChargeListCompletedEvent is null, the completion is dropped.
            if ((this.GetPayablesMiscellaneousChargeListCompletedEvent != null)) {
                // Recovers the framework completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the miscellaneous charge list event.
                this.GetPayablesMiscellaneousChargeListCompletedEvent(this, new GetPayablesMiscellaneousChargeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Return list query; it differs from GetPayablesReturnByKey by taking criteria and giving
        /// back summaries rather than one full return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesReturnList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesReturnSummary[] GetPayablesReturnList(PayablesReturnCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the return criteria and context.
            object[] results = this.Invoke("GetPayablesReturnList", new object[] { criteria, Context});
            // Casts the response to an array of return summaries.
            return ((PayablesReturnSummary[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetPayablesReturnListAsync(PayablesReturnCriteria criteria, Context Context) {
            this.GetPayablesReturnListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Starts an asynchronous return list call.
        /// </summary>
        public void GetPayablesReturnListAsync(PayablesReturnCriteria criteria, Context Context, object userState) {
            // This callback field is distinct from the one used by the by-key return lookup.
            if ((this.GetPayablesReturnListOperationCompleted == null)) {
                this.GetPayablesReturnListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesReturnListOperationCompleted);
            }
            // Queues the return list request.
            this.InvokeAsync("GetPayablesReturnList", new object[] {
                        criteria,
                        Context}, this.GetPayablesReturnListOperationCompleted, userState);
        }

        private void OnGetPayablesReturnListOperationCompleted(object arg) {
            // When GetPayablesReturnListCompletedEvent is null, the completion is dropped.
            if ((this.GetPayablesReturnListCompletedEvent != null)) {
                // Recovers the framework completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the return list event.
                this.GetPayablesReturnListCompletedEvent(this, new GetPayablesReturnListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credit memo list query, the criteria-based counterpart of GetPayablesCreditMemoByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPayablesCreditMemoList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PayablesCreditMemoSummary[] GetPayablesCreditMemoList(PayablesCreditMemoCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends the credit memo criteria and context.
            object[] results = this.Invoke("GetPayablesCreditMemoList", new object[] { criteria, Context});
            // Casts the response to an array of credit memo summaries.
            return ((PayablesCreditMemoSummary[])(results[0]));
        }

        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetPayablesCreditMemoListAsync(PayablesCreditMemoCriteria criteria, Context Context) {
            this.GetPayablesCreditMemoListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Starts an asynchronous credit memo list call.
        /// </summary>
        public void GetPayablesCreditMemoListAsync(PayablesCreditMemoCriteria criteria, Context Context, object userState) {
            // Creates the credit memo list callback on first use.
            if ((this.GetPayablesCreditMemoListOperationCompleted == null)) {
                this.GetPayablesCreditMemoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayablesCreditMemoListOperationCompleted);
            }
            // Queues the credit memo list request.
            this.InvokeAsync("GetPayablesCreditMemoList", new object[] {
                        criteria,
                        Context}, this.GetPayablesCreditMemoListOperationCompleted, userState);
        }

        private void OnGetPayablesCreditMemoListOperationCompleted(object arg) {
            // When GetPayablesCreditMemoListCompletedEvent is null, the completion is dropped.
            if ((this.GetPayablesCreditMemoListCompletedEvent != null)) {
                // Recovers the framework completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the credit memo list event.
                this.GetPayablesCreditMemoListCompletedEvent(this, new GetPayablesCreditMemoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A write operation with no return value; besides the context it takes a Policy, sent as a
        /// third parameter in the request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateCorporateAccount", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateCorporateAccount(CorporateAccount corporateAccount, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The result array from Invoke is discarded because the operation returns nothing, so
            // success is signalled only by the absence of an exception. The order account,
            // context, policy must stay aligned with the signature.
            this.Invoke("CreateCorporateAccount", new object[] {
                        corporateAccount,
                        Context,
                        policy});
        }

        /// <summary>
        /// Forwards a null user state and keeps the policy argument in third position.
        /// </summary>
        public void CreateCorporateAccountAsync(CorporateAccount corporateAccount, Context Context, Policy policy) {
            this.CreateCorporateAccountAsync(corporateAccount, Context, policy, null);
        }

        /// <summary>
        /// Starts an asynchronous create call, with the policy passed through unchanged.
        /// </summary>
        public void CreateCorporateAccountAsync(CorporateAccount corporateAccount, Context Context, Policy policy, object userState) {
            if ((this.CreateCorporateAccountOperationCompleted == null)) {
                this.CreateCorporateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCorporateAccountOperationCompleted);
            }
            // The argument array carries three values here, unlike the two-value arrays of the
            // query operations.
            this.InvokeAsync("CreateCorporateAccount", new object[] {
                        corporateAccount,
                        Context,
                        policy}, this.CreateCorporateAccountOperationCompleted, userState);
        }

        private void OnCreateCorporateAccountOperationCompleted(object arg) {
            // When CreateCorporateAccountCompletedEvent is null, a failure of an asynchronous create is never reported to anyone.
            if ((this.CreateCorporateAccountCompletedEvent != null)) {
                // Recovers the framework completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry: only
                // the error, cancelled flag and user state reach subscribers.
                this.CreateCorporateAccountCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with new but only delegates to it. Cancelling an operation by its
        /// userState is the reason callers should pass distinct states to the Async overloads.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host is localhost, compared without regard
        /// to case, and whose port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings are rejected before constructing a Uri, since the Uri
            // constructor throws on both.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL throws UriFormatException here instead of returning
            // false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
