/*
 * Client-side SOAP calls to the Dynamics GP web service for receivables list queries, voiding
 * receivables documents, and creating or deleting purchasing documents. Every blocking method
 * packs its arguments into an object array and passes it with the operation name to Invoke. The
 * base protocol class serializes that array into a wrapped, literal request in the given
 * namespaces and returns the reply parts. List queries return the first reply part cast to a
 * summary array, while void, create and delete calls return nothing. Most operations also have an
 * event-based asynchronous form. It builds a SendOrPostCallback once, starts InvokeAsync, and
 * raises the matching completed event when the reply arrives.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a debit memo list query without blocking. userState comes back unchanged in the
        /// completed event args, so a caller running several queries can tell which reply is which.
        /// </summary>
        public void GetReceivablesDebitMemoListAsync(ReceivablesDebitMemoCriteria criteria, Context Context, object userState) {
            // The callback field is filled on the first asynchronous call only and then reused by
            // later calls on this instance, so repeated calls do not allocate a new delegate.
            if ((this.GetReceivablesDebitMemoListOperationCompleted == null)) {
                this.GetReceivablesDebitMemoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesDebitMemoListOperationCompleted);
            }
            // The argument order, criteria then Context, has to match the operation's declared
            // parameters, because the base class maps the array to request elements by position.
            this.InvokeAsync("GetReceivablesDebitMemoList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesDebitMemoListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the asynchronous debit memo call, with an
        /// InvokeCompletedEventArgs boxed as object. It turns that into the operation-specific
        /// event args and raises the event.
        /// </summary>
        private void OnGetReceivablesDebitMemoListOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error or cancellation, so
            // callers that need the result must subscribe before starting the call.
            if ((this.GetReceivablesDebitMemoListCompletedEvent != null)) {
                // The cast is valid because InvokeAsync always passes InvokeCompletedEventArgs to
                // the callback registered with it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received. Results
                // holds the reply parts, and the summary array is expected in the first slot.
                this.GetReceivablesDebitMemoListCompletedEvent(this, new GetReceivablesDebitMemoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action string routes the request on the server, and Wrapped style puts the
        /// parameters inside an element named after the operation in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesServiceRepairList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesServiceRepairSummary[] GetReceivablesServiceRepairList(ReceivablesServiceRepairCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke blocks until the reply arrives. A SOAP fault or transport failure comes back
            // as an exception, so this line either yields the reply parts or never returns
            // normally.
            object[] results = this.Invoke("GetReceivablesServiceRepairList", new object[] {
                        criteria,
                        Context});
            // The return value is the first reply part, and the cast to the summary array type
            // holds only if the reply deserialized to that type.
            return ((ReceivablesServiceRepairSummary[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload.
        /// </summary>
        public void GetReceivablesServiceRepairListAsync(ReceivablesServiceRepairCriteria criteria, Context Context) {
            this.GetReceivablesServiceRepairListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// Same flow as the debit memo query, with its own callback field and completed event, so
        /// results of different operations never cross.
        /// </summary>
        public void GetReceivablesServiceRepairListAsync(ReceivablesServiceRepairCriteria criteria, Context Context, object userState) {
            if ((this.GetReceivablesServiceRepairListOperationCompleted == null)) {
                this.GetReceivablesServiceRepairListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesServiceRepairListOperationCompleted);
            }
            // Passing the cached callback ties this call's completion to
            // OnGetReceivablesServiceRepairListOperationCompleted below.
            this.InvokeAsync("GetReceivablesServiceRepairList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesServiceRepairListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the service repair query. It repackages the base class's event
        /// args into the typed args for this operation.
        /// </summary>
        private void OnGetReceivablesServiceRepairListOperationCompleted(object arg) {
            if ((this.GetReceivablesServiceRepairListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender and the userState given to the Async
                // call, which is null when the two-argument overload was used.
                this.GetReceivablesServiceRepairListCompletedEvent(this, new GetReceivablesServiceRepairListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Context parameter uses the XML namespace ending dynamics/2006/01, not the gp
        /// namespace the request uses. IsNullable=true makes a null Context serialize as an element
        /// marked xsi:nil instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesFinanceChargeList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesFinanceChargeSummary[] GetReceivablesFinanceChargeList(ReceivablesFinanceChargeCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Finance charge query. criteria selects which documents the server returns, and
            // Context goes along unchanged.
            object[] results = this.Invoke("GetReceivablesFinanceChargeList", new object[] {
                        criteria,
                        Context});
            // Element zero of results carries the returned finance charge summaries.
            return ((ReceivablesFinanceChargeSummary[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so the completed event args carry null as UserState.
        /// </summary>
        public void GetReceivablesFinanceChargeListAsync(ReceivablesFinanceChargeCriteria criteria, Context Context) {
            this.GetReceivablesFinanceChargeListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// The null check followed by assignment creates the callback on the first call only. Later
        /// calls go straight to InvokeAsync.
        /// </summary>
        public void GetReceivablesFinanceChargeListAsync(ReceivablesFinanceChargeCriteria criteria, Context Context, object userState) {
            if ((this.GetReceivablesFinanceChargeListOperationCompleted == null)) {
                this.GetReceivablesFinanceChargeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesFinanceChargeListOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives only through the callback
            // passed here.
            this.InvokeAsync("GetReceivablesFinanceChargeList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesFinanceChargeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for finance charge queries. It raises
        /// GetReceivablesFinanceChargeListCompletedEvent with the reply wrapped in typed args.
        /// </summary>
        private void OnGetReceivablesFinanceChargeListOperationCompleted(object arg) {
            if ((this.GetReceivablesFinanceChargeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed, and in that case Results should not be
                // relied on by subscribers.
                this.GetReceivablesFinanceChargeListCompletedEvent(this, new GetReceivablesFinanceChargeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Warranty list query, bound to the warranty SOAP action with the same namespaces and
        /// wrapped literal style as the other list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesWarrantyList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesWarrantySummary[] GetReceivablesWarrantyList(ReceivablesWarrantyCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetReceivablesWarrantyList", new object[] {
                        criteria,
                        Context});
            // Returns the deserialized warranty summaries from the first reply part.
            return ((ReceivablesWarrantySummary[])(results[0]));
        }
        
        /// <summary>
        /// Two-argument form. It forwards with userState null.
        /// </summary>
        public void GetReceivablesWarrantyListAsync(ReceivablesWarrantyCriteria criteria, Context Context) {
            this.GetReceivablesWarrantyListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// Example trace for the asynchronous flow: the first call finds
        /// GetReceivablesWarrantyListOperationCompleted null and creates the callback. InvokeAsync
        /// then sends criteria and Context. When the reply comes,
        /// OnGetReceivablesWarrantyListOperationCompleted raises the warranty completed event with
        /// the same userState.
        /// </summary>
        public void GetReceivablesWarrantyListAsync(ReceivablesWarrantyCriteria criteria, Context Context, object userState) {
            if ((this.GetReceivablesWarrantyListOperationCompleted == null)) {
                this.GetReceivablesWarrantyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesWarrantyListOperationCompleted);
            }
            this.InvokeAsync("GetReceivablesWarrantyList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesWarrantyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the warranty completed event only when a handler is attached. Otherwise it does
        /// nothing.
        /// </summary>
        private void OnGetReceivablesWarrantyListOperationCompleted(object arg) {
            if ((this.GetReceivablesWarrantyListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivablesWarrantyListCompletedEvent(this, new GetReceivablesWarrantyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credit memo list query. It takes criteria and Context and returns credit memo summaries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesCreditMemoList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesCreditMemoSummary[] GetReceivablesCreditMemoList(ReceivablesCreditMemoCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetReceivablesCreditMemoList", new object[] {
                        criteria,
                        Context});
            // The cast expects the first reply part to be a ReceivablesCreditMemoSummary array.
            return ((ReceivablesCreditMemoSummary[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. It forwards null.
        /// </summary>
        public void GetReceivablesCreditMemoListAsync(ReceivablesCreditMemoCriteria criteria, Context Context) {
            this.GetReceivablesCreditMemoListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// Starts the credit memo query asynchronously through the lazily created per-operation
        /// callback.
        /// </summary>
        public void GetReceivablesCreditMemoListAsync(ReceivablesCreditMemoCriteria criteria, Context Context, object userState) {
            if ((this.GetReceivablesCreditMemoListOperationCompleted == null)) {
                this.GetReceivablesCreditMemoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesCreditMemoListOperationCompleted);
            }
            this.InvokeAsync("GetReceivablesCreditMemoList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesCreditMemoListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for credit memo queries. Results, Error, Cancelled and UserState are
        /// copied into the typed event args.
        /// </summary>
        private void OnGetReceivablesCreditMemoListOperationCompleted(object arg) {
            if ((this.GetReceivablesCreditMemoListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivablesCreditMemoListCompletedEvent(this, new GetReceivablesCreditMemoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Receivables return list query, using the same binding settings as the other list
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetReceivablesReturnList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivablesReturnSummary[] GetReceivablesReturnList(ReceivablesReturnCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetReceivablesReturnList", new object[] {
                        criteria,
                        Context});
            // Returns the summaries from the first element of the reply array.
            return ((ReceivablesReturnSummary[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetReceivablesReturnListAsync(ReceivablesReturnCriteria criteria, Context Context) {
            this.GetReceivablesReturnListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so starting a return query does not disturb completion
        /// routing for other operations.
        /// </summary>
        public void GetReceivablesReturnListAsync(ReceivablesReturnCriteria criteria, Context Context, object userState) {
            if ((this.GetReceivablesReturnListOperationCompleted == null)) {
                this.GetReceivablesReturnListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivablesReturnListOperationCompleted);
            }
            this.InvokeAsync("GetReceivablesReturnList", new object[] {
                        criteria,
                        Context}, this.GetReceivablesReturnListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for return queries. It raises GetReceivablesReturnListCompletedEvent
        /// when subscribed.
        /// </summary>
        private void OnGetReceivablesReturnListOperationCompleted(object arg) {
            if ((this.GetReceivablesReturnListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivablesReturnListCompletedEvent(this, new GetReceivablesReturnListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cash receipt list query. Note the SOAP action and operation name have no Receivables
        /// prefix, unlike the neighbouring list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCashReceiptList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashReceiptSummary[] GetCashReceiptList(CashReceiptCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetCashReceiptList", new object[] {
                        criteria,
                        Context});
            // The first reply part is cast to CashReceiptSummary[].
            return ((CashReceiptSummary[])(results[0]));
        }
        
        /// <summary>
        /// Two-argument form that passes userState null.
        /// </summary>
        public void GetCashReceiptListAsync(CashReceiptCriteria criteria, Context Context) {
            this.GetCashReceiptListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// Example: calling GetCashReceiptListAsync(c, ctx) twice creates the callback on the first
        /// call and reuses it on the second. Both replies are raised through
        /// GetCashReceiptListCompletedEvent, each with its own userState.
        /// </summary>
        public void GetCashReceiptListAsync(CashReceiptCriteria criteria, Context Context, object userState) {
            if ((this.GetCashReceiptListOperationCompleted == null)) {
                this.GetCashReceiptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashReceiptListOperationCompleted);
            }
            this.InvokeAsync("GetCashReceiptList", new object[] {
                        criteria,
                        Context}, this.GetCashReceiptListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cash receipt queries. It builds the typed args from the base
        /// class's results.
        /// </summary>
        private void OnGetCashReceiptListOperationCompleted(object arg) {
            if ((this.GetCashReceiptListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashReceiptListCompletedEvent(this, new GetCashReceiptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string literals join into one constant SOAP action ending in
        /// GetCustomerReceivablesSummaryList. The split only wraps a long line.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCustomerReceivablesSummaryLi" +
            "st", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerReceivablesSummary[] GetCustomerReceivablesSummaryList(CustomerReceivablesSummaryCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Customer receivables summary query. It takes its own criteria type and Context.
            object[] results = this.Invoke("GetCustomerReceivablesSummaryList", new object[] {
                        criteria,
                        Context});
            // Returns CustomerReceivablesSummary[] taken from the first reply part.
            return ((CustomerReceivablesSummary[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCustomerReceivablesSummaryListAsync(CustomerReceivablesSummaryCriteria criteria, Context Context) {
            this.GetCustomerReceivablesSummaryListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// Starts the customer summary query without blocking, creating its callback on first use.
        /// </summary>
        public void GetCustomerReceivablesSummaryListAsync(CustomerReceivablesSummaryCriteria criteria, Context Context, object userState) {
            if ((this.GetCustomerReceivablesSummaryListOperationCompleted == null)) {
                this.GetCustomerReceivablesSummaryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerReceivablesSummaryListOperationCompleted);
            }
            this.InvokeAsync("GetCustomerReceivablesSummaryList", new object[] {
                        criteria,
                        Context}, this.GetCustomerReceivablesSummaryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for customer summary queries. It raises the completed event with
        /// typed args when a handler exists.
        /// </summary>
        private void OnGetCustomerReceivablesSummaryListOperationCompleted(object arg) {
            if ((this.GetCustomerReceivablesSummaryListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerReceivablesSummaryListCompletedEvent(this, new GetCustomerReceivablesSummaryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Voids a receivables credit memo identified by key. Unlike the list calls, it also sends
        /// a Policy argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidReceivablesCreditMemo", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidReceivablesCreditMemo(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The order key, Context, policy must match the parameter order. The reply carries
            // nothing this method uses, so the result of Invoke is discarded.
            this.Invoke("VoidReceivablesCreditMemo", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Overload without userState. It forwards null.
        /// </summary>
        public void VoidReceivablesCreditMemoAsync(ReceivablesDocumentKey key, Context Context, Policy policy) {
            this.VoidReceivablesCreditMemoAsync(key, Context, policy, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the list calls, but for an operation with three arguments
        /// and no return value.
        /// </summary>
        public void VoidReceivablesCreditMemoAsync(ReceivablesDocumentKey key, Context Context, Policy policy, object userState) {
            if ((this.VoidReceivablesCreditMemoOperationCompleted == null)) {
                this.VoidReceivablesCreditMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidReceivablesCreditMemoOperationCompleted);
            }
            this.InvokeAsync("VoidReceivablesCreditMemo", new object[] {
                        key,
                        Context,
                        policy}, this.VoidReceivablesCreditMemoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for voiding a credit memo. Because the operation returns nothing,
        /// plain AsyncCompletedEventArgs are used and Results is ignored.
        /// </summary>
        private void OnVoidReceivablesCreditMemoOperationCompleted(object arg) {
            if ((this.VoidReceivablesCreditMemoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn only whether the void succeeded (Error null), failed (Error
                // set) or was cancelled, plus their userState.
                this.VoidReceivablesCreditMemoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Voids a receivables return identified by a ReceivablesDocumentKey, with Context and
        /// Policy sent along.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidReceivablesReturn", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidReceivablesReturn(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocking call. A returned method means the server accepted the request, and failures
            // arrive as exceptions from Invoke.
            this.Invoke("VoidReceivablesReturn", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void VoidReceivablesReturnAsync(ReceivablesDocumentKey key, Context Context, Policy policy) {
            this.VoidReceivablesReturnAsync(key, Context, policy, null);
        }
        
        /// <summary>
        /// Starts the return void asynchronously through its own cached callback.
        /// </summary>
        public void VoidReceivablesReturnAsync(ReceivablesDocumentKey key, Context Context, Policy policy, object userState) {
            if ((this.VoidReceivablesReturnOperationCompleted == null)) {
                this.VoidReceivablesReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidReceivablesReturnOperationCompleted);
            }
            this.InvokeAsync("VoidReceivablesReturn", new object[] {
                        key,
                        Context,
                        policy}, this.VoidReceivablesReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VoidReceivablesReturnCompletedEvent with error, cancellation and userState only,
        /// since there is no result.
        /// </summary>
        private void OnVoidReceivablesReturnOperationCompleted(object arg) {
            if ((this.VoidReceivablesReturnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VoidReceivablesReturnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Voids a cash receipt. It reuses ReceivablesDocumentKey as the identifier type, as the
        /// other voids do.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/VoidCashReceipt", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidCashReceipt(ReceivablesDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends key, Context and policy in that order and ignores the reply parts.
            this.Invoke("VoidCashReceipt", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void VoidCashReceiptAsync(ReceivablesDocumentKey key, Context Context, Policy policy) {
            this.VoidCashReceiptAsync(key, Context, policy, null);
        }
        
        /// <summary>
        /// Asynchronous cash receipt void. It creates its callback on the first call and reuses it
        /// afterwards.
        /// </summary>
        public void VoidCashReceiptAsync(ReceivablesDocumentKey key, Context Context, Policy policy, object userState) {
            if ((this.VoidCashReceiptOperationCompleted == null)) {
                this.VoidCashReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidCashReceiptOperationCompleted);
            }
            this.InvokeAsync("VoidCashReceipt", new object[] {
                        key,
                        Context,
                        policy}, this.VoidCashReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cash receipt voids. It reports the outcome through
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnVoidCashReceiptOperationCompleted(object arg) {
            if ((this.VoidCashReceiptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VoidCashReceiptCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a purchase order from the supplied PurchaseOrder object. The object is
        /// serialized as the first request element, followed by Context and Policy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePurchaseOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePurchaseOrder(PurchaseOrder purchaseOrder, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Nothing is returned, so success is signalled only by Invoke returning without an
            // exception.
            this.Invoke("CreatePurchaseOrder", new object[] {
                        purchaseOrder,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void CreatePurchaseOrderAsync(PurchaseOrder purchaseOrder, Context Context, Policy policy) {
            this.CreatePurchaseOrderAsync(purchaseOrder, Context, policy, null);
        }
        
        /// <summary>
        /// Asynchronous purchase order creation, routed to OnCreatePurchaseOrderOperationCompleted
        /// through the cached callback.
        /// </summary>
        public void CreatePurchaseOrderAsync(PurchaseOrder purchaseOrder, Context Context, Policy policy, object userState) {
            if ((this.CreatePurchaseOrderOperationCompleted == null)) {
                this.CreatePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("CreatePurchaseOrder", new object[] {
                        purchaseOrder,
                        Context,
                        policy}, this.CreatePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreatePurchaseOrderCompletedEvent when subscribed. A caller has to inspect Error
        /// to know whether the order was created.
        /// </summary>
        private void OnCreatePurchaseOrderOperationCompleted(object arg) {
            if ((this.CreatePurchaseOrderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePurchaseOrderCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a purchase receipt. It uses the same pattern and namespaces as purchase order
        /// creation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePurchaseReceipt", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePurchaseReceipt(PurchaseReceipt purchaseReceipt, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The purchaseReceipt, Context, policy order matches the declared parameters.
            this.Invoke("CreatePurchaseReceipt", new object[] {
                        purchaseReceipt,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Forwards to the full overload with null userState.
        /// </summary>
        public void CreatePurchaseReceiptAsync(PurchaseReceipt purchaseReceipt, Context Context, Policy policy) {
            this.CreatePurchaseReceiptAsync(purchaseReceipt, Context, policy, null);
        }
        
        /// <summary>
        /// Starts purchase receipt creation without blocking, with a callback created on first use.
        /// </summary>
        public void CreatePurchaseReceiptAsync(PurchaseReceipt purchaseReceipt, Context Context, Policy policy, object userState) {
            if ((this.CreatePurchaseReceiptOperationCompleted == null)) {
                this.CreatePurchaseReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePurchaseReceiptOperationCompleted);
            }
            this.InvokeAsync("CreatePurchaseReceipt", new object[] {
                        purchaseReceipt,
                        Context,
                        policy}, this.CreatePurchaseReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for purchase receipt creation. It reports error, cancellation and
        /// userState.
        /// </summary>
        private void OnCreatePurchaseReceiptOperationCompleted(object arg) {
            if ((this.CreatePurchaseReceiptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePurchaseReceiptCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a purchase invoice from the supplied PurchaseInvoice, Context and Policy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePurchaseInvoice", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePurchaseInvoice(PurchaseInvoice purchaseInvoice, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocking call whose reply is ignored. Any fault comes back as an exception.
            this.Invoke("CreatePurchaseInvoice", new object[] {
                        purchaseInvoice,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Two-argument-plus-policy form that passes userState null.
        /// </summary>
        public void CreatePurchaseInvoiceAsync(PurchaseInvoice purchaseInvoice, Context Context, Policy policy) {
            this.CreatePurchaseInvoiceAsync(purchaseInvoice, Context, policy, null);
        }
        
        /// <summary>
        /// Asynchronous purchase invoice creation using its own lazily built callback.
        /// </summary>
        public void CreatePurchaseInvoiceAsync(PurchaseInvoice purchaseInvoice, Context Context, Policy policy, object userState) {
            if ((this.CreatePurchaseInvoiceOperationCompleted == null)) {
                this.CreatePurchaseInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePurchaseInvoiceOperationCompleted);
            }
            this.InvokeAsync("CreatePurchaseInvoice", new object[] {
                        purchaseInvoice,
                        Context,
                        policy}, this.CreatePurchaseInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for purchase invoice creation. Plain AsyncCompletedEventArgs are used
        /// because there is no result to carry.
        /// </summary>
        private void OnCreatePurchaseInvoiceOperationCompleted(object arg) {
            if ((this.CreatePurchaseInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePurchaseInvoiceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a purchase order identified by a PurchaseTransactionKey, not the receivables key
        /// type used by the void calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeletePurchaseOrder", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePurchaseOrder(PurchaseTransactionKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends key, Context and policy in declared order and returns nothing. Success is
            // indicated only by the absence of an exception.
            this.Invoke("DeletePurchaseOrder", new object[] {
                        key,
                        Context,
                        policy});
        }
    }
}
