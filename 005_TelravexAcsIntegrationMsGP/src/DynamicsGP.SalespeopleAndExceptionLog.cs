/*
 * Adds SOAP client operations to the partial proxy class: single and list lookups for salespeople
 * and sales territories, reading and deleting logged exception data and validation results,
 * listing business-object user assignments, and creating customers, customer addresses and
 * receivables invoices. Each operation has a blocking method that passes its name and arguments to
 * the base class's Invoke and casts the first result. It also has a pair of Async overloads that
 * start InvokeAsync and later raise a completed event through a private callback. Per operation,
 * the async path relies on a lazily created SendOrPostCallback field and an event field. The name
 * string, the method name and the order of the argument array must agree, because the base class
 * maps them onto the SOAP message through the method's attributes.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal with Wrapped parameters: the request body is one element named after
        /// the method in the request namespace, and key and Context are its children. The first
        /// string is sent as the SOAPAction header. Context carries its own element namespace, and
        /// IsNullable=true writes a null Context as an explicit nil element instead of leaving it
        /// out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalespersonByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Salesperson GetSalespersonByKey(SalespersonKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke finds this operation's serialization mapping by the name string, so it must
            // equal the method name exactly. The array must follow the parameter list, key first
            // and Context second. Invoke blocks until the reply arrives and throws on a SOAP fault
            // or transport error, so the cast below runs only after a successful reply.
            object[] results = this.Invoke("GetSalespersonByKey", new object[] {
                        key,
                        Context});
            // The return value sits at index 0 of the results array. Casting a null element to a
            // reference type yields null instead of throwing, so a caller must be ready for a null
            // salesperson.
            return ((Salesperson)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. With null state, the completed event gives no way to tell this
        /// call from another pending one, so use the four-argument overload when several calls may
        /// overlap.
        /// </summary>
        public void GetSalespersonByKeyAsync(SalespersonKey key, Context Context) {
            this.GetSalespersonByKeyAsync(key, Context, null);
        }

        /// <summary>
        /// Returns at once without waiting for the reply. The outcome arrives later through the
        /// completed event, and its args carry userState back so a handler can match each reply to
        /// its request.
        /// </summary>
        public void GetSalespersonByKeyAsync(SalespersonKey key, Context Context, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same delegate instead of allocating one each time.
            if ((this.GetSalespersonByKeyOperationCompleted == null)) {
                this.GetSalespersonByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalespersonByKeyOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so on a UI thread the
            // completion callback is posted back to that thread. The argument array keeps the same
            // order as the blocking call.
            this.InvokeAsync("GetSalespersonByKey", new object[] {
                        key,
                        Context}, this.GetSalespersonByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the call ends, whether by success, fault or cancellation. With no subscriber
        /// the outcome is dropped, any error included, so subscribe to the event before starting
        /// the call.
        /// </summary>
        private void OnGetSalespersonByKeyOperationCompleted(object arg) {
            if ((this.GetSalespersonByKeyCompletedEvent != null)) {
                // The base class hands this callback InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type. A failure therefore reaches the handler through Error, not as an exception
                // thrown to the code that started the call.
                this.GetSalespersonByKeyCompletedEvent(this, new GetSalespersonByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped document/literal layout as the salesperson lookup, but it takes a criteria
        /// object instead of a key and answers with an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalespersonList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalespersonSummary[] GetSalespersonList(SalespersonCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The order is criteria then Context. The name must match this method for Invoke to
            // find the list mapping.
            object[] results = this.Invoke("GetSalespersonList", new object[] {
                        criteria,
                        Context});
            // The cast yields null when the results element is null, so check for null as well as
            // for zero length before iterating.
            return ((SalespersonSummary[])(results[0]));
        }

        /// <summary>
        /// Null-state shortcut to the overload below.
        /// </summary>
        public void GetSalespersonListAsync(SalespersonCriteria criteria, Context Context) {
            this.GetSalespersonListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Starts the list call in the background. The array arrives later in the completed event's
        /// args, not as a return value.
        /// </summary>
        public void GetSalespersonListAsync(SalespersonCriteria criteria, Context Context, object userState) {
            // The delegate is cached on first use, as in the other async starters.
            if ((this.GetSalespersonListOperationCompleted == null)) {
                this.GetSalespersonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalespersonListOperationCompleted);
            }
            this.InvokeAsync("GetSalespersonList", new object[] {
                        criteria,
                        Context}, this.GetSalespersonListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the list event only when a handler is attached; otherwise the finished call's
        /// result and error are discarded.
        /// </summary>
        private void OnGetSalespersonListOperationCompleted(object arg) {
            if ((this.GetSalespersonListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through intact, so the handler sees the same index-0
                // summary array that the blocking call would return.
                this.GetSalespersonListCompletedEvent(this, new GetSalespersonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Territory lookup by key, laid out like the salesperson lookup: wrapped literal body,
        /// Context in its own namespace and sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesTerritoryByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesTerritory GetSalesTerritoryByKey(SalesTerritoryKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Argument order is key then Context. A mismatch between this string and the method
            // name makes Invoke fail to find the operation.
            object[] results = this.Invoke("GetSalesTerritoryByKey", new object[] {
                        key,
                        Context});
            // A null territory comes back as null rather than as an exception, so callers must
            // test it.
            return ((SalesTerritory)(results[0]));
        }

        public void GetSalesTerritoryByKeyAsync(SalesTerritoryKey key, Context Context) {
            // Passes null userState, so concurrent territory lookups can't be told apart in the
            // event.
            this.GetSalesTerritoryByKeyAsync(key, Context, null);
        }

        /// <summary>
        /// Non-blocking territory lookup; the result comes only through the completed event.
        /// </summary>
        public void GetSalesTerritoryByKeyAsync(SalesTerritoryKey key, Context Context, object userState) {
            // Builds the callback only once per proxy instance and reuses it for every later call.
            if ((this.GetSalesTerritoryByKeyOperationCompleted == null)) {
                this.GetSalesTerritoryByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesTerritoryByKeyOperationCompleted);
            }
            // Sends the same two-element array as the blocking method, with the cached callback
            // and caller state.
            this.InvokeAsync("GetSalesTerritoryByKey", new object[] {
                        key,
                        Context}, this.GetSalesTerritoryByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Fires only when someone has subscribed; an unobserved failure is lost.
        /// </summary>
        private void OnGetSalesTerritoryByKeyOperationCompleted(object arg) {
            if ((this.GetSalesTerritoryByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the base args into the territory-specific args so the handler can read
                // error, cancel flag and state alongside the result.
                this.GetSalesTerritoryByKeyCompletedEvent(this, new GetSalesTerritoryByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Territory list by criteria, answering with an array of summaries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesTerritoryList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesTerritorySummary[] GetSalesTerritoryList(SalesTerritoryCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetSalesTerritoryList", new object[] {
                        criteria,
                        Context});
            // Index 0 holds the array; a null there becomes a null array.
            return ((SalesTerritorySummary[])(results[0]));
        }

        public void GetSalesTerritoryListAsync(SalesTerritoryCriteria criteria, Context Context) {
            // Null userState, so pending list calls share no distinguishing token.
            this.GetSalesTerritoryListAsync(criteria, Context, null);
        }

        /// <summary>
        /// Starts the list call and returns before the reply; watch the completed event.
        /// </summary>
        public void GetSalesTerritoryListAsync(SalesTerritoryCriteria criteria, Context Context, object userState) {
            // Creates the callback on first use only.
            if ((this.GetSalesTerritoryListOperationCompleted == null)) {
                this.GetSalesTerritoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesTerritoryListOperationCompleted);
            }
            this.InvokeAsync("GetSalesTerritoryList", new object[] {
                        criteria,
                        Context}, this.GetSalesTerritoryListOperationCompleted, userState);
        }

        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnGetSalesTerritoryListOperationCompleted(object arg) {
            if ((this.GetSalesTerritoryListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry Results unchanged from the base class.
                this.GetSalesTerritoryListCompletedEvent(this, new GetSalesTerritoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// beginDate and endDate are written as xs:dateTime, and the serializer encodes each
        /// value's Kind: Utc ends in Z, Local carries the machine's offset, and Unspecified carries
        /// none. For example, a Local 09:00 on a machine at UTC+02:00 is sent with +02:00 and
        /// equals 07:00 Z, so mixing kinds changes the range the request describes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetLoggedExceptionDataList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoggedExceptionDataSummary[] GetLoggedExceptionDataList(System.DateTime beginDate, System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A three-element array: beginDate, endDate, Context. Swapping the two dates would
            // send each under the other's element name.
            object[] results = this.Invoke("GetLoggedExceptionDataList", new object[] {
                        beginDate,
                        endDate,
                        Context});
            // The summary array is taken from index 0; a null element gives a null array.
            return ((LoggedExceptionDataSummary[])(results[0]));
        }

        public void GetLoggedExceptionDataListAsync(System.DateTime beginDate, System.DateTime endDate, Context Context) {
            // Null-state shortcut that forwards both dates and Context.
            this.GetLoggedExceptionDataListAsync(beginDate, endDate, Context, null);
        }

        /// <summary>
        /// Starts the dated list request without blocking; the dates are serialized when the
        /// request is sent.
        /// </summary>
        public void GetLoggedExceptionDataListAsync(System.DateTime beginDate, System.DateTime endDate, Context Context, object userState) {
            // Lazily builds and keeps the completion callback.
            if ((this.GetLoggedExceptionDataListOperationCompleted == null)) {
                this.GetLoggedExceptionDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggedExceptionDataListOperationCompleted);
            }
            // Keeps the same date order as the blocking call.
            this.InvokeAsync("GetLoggedExceptionDataList", new object[] {
                        beginDate,
                        endDate,
                        Context}, this.GetLoggedExceptionDataListOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing unless a handler is attached, so failures go unseen without one.
        /// </summary>
        private void OnGetLoggedExceptionDataListOperationCompleted(object arg) {
            if ((this.GetLoggedExceptionDataListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results for the exception-list handler.
                this.GetLoggedExceptionDataListCompletedEvent(this, new GetLoggedExceptionDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// logId is a Guid, a value type, so it can't be null and is always serialized. The same id
        /// type also feeds GetLoggedValidationResultByKey and DeleteLoggedExceptionDataByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetLoggedExceptionDataByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoggedExceptionData GetLoggedExceptionDataByKey(System.Guid logId, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The order is logId then Context.
            object[] results = this.Invoke("GetLoggedExceptionDataByKey", new object[] {
                        logId,
                        Context});
            // Returns the single logged entry from index 0; a null element stays null after the
            // cast.
            return ((LoggedExceptionData)(results[0]));
        }

        public void GetLoggedExceptionDataByKeyAsync(System.Guid logId, Context Context) {
            // Null-state overload for the single-entry fetch.
            this.GetLoggedExceptionDataByKeyAsync(logId, Context, null);
        }

        /// <summary>
        /// Non-blocking fetch of one logged entry by id.
        /// </summary>
        public void GetLoggedExceptionDataByKeyAsync(System.Guid logId, Context Context, object userState) {
            // The delegate is made once and cached.
            if ((this.GetLoggedExceptionDataByKeyOperationCompleted == null)) {
                this.GetLoggedExceptionDataByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggedExceptionDataByKeyOperationCompleted);
            }
            this.InvokeAsync("GetLoggedExceptionDataByKey", new object[] {
                        logId,
                        Context}, this.GetLoggedExceptionDataByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when subscribed.
        /// </summary>
        private void OnGetLoggedExceptionDataByKeyOperationCompleted(object arg) {
            if ((this.GetLoggedExceptionDataByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancel flag and state into the entry-specific args.
                this.GetLoggedExceptionDataByKeyCompletedEvent(this, new GetLoggedExceptionDataByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a validation result by the same kind of Guid log id, with Context serialized in
        /// its own namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetLoggedValidationResultByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValidationResult GetLoggedValidationResultByKey(System.Guid logId, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Two-element array: logId, Context.
            object[] results = this.Invoke("GetLoggedValidationResultByKey", new object[] {
                        logId,
                        Context});
            // A null element is returned as a null validation result.
            return ((ValidationResult)(results[0]));
        }

        public void GetLoggedValidationResultByKeyAsync(System.Guid logId, Context Context) {
            // Forwards with null userState.
            this.GetLoggedValidationResultByKeyAsync(logId, Context, null);
        }

        /// <summary>
        /// Starts the validation-result fetch and returns at once.
        /// </summary>
        public void GetLoggedValidationResultByKeyAsync(System.Guid logId, Context Context, object userState) {
            // Creates the callback only on the first async call.
            if ((this.GetLoggedValidationResultByKeyOperationCompleted == null)) {
                this.GetLoggedValidationResultByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggedValidationResultByKeyOperationCompleted);
            }
            this.InvokeAsync("GetLoggedValidationResultByKey", new object[] {
                        logId,
                        Context}, this.GetLoggedValidationResultByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Skips the event when no handler is attached.
        /// </summary>
        private void OnGetLoggedValidationResultByKeyOperationCompleted(object arg) {
            if ((this.GetLoggedValidationResultByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the base results to the validation-result args.
                this.GetLoggedValidationResultByKeyCompletedEvent(this, new GetLoggedValidationResultByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A void operation: the server reply has no return value for the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteLoggedExceptionDataByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteLoggedExceptionDataByKey(System.Guid logId, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The results array Invoke returns is ignored. A normal return after the reply is the
            // only success signal, and a fault surfaces as an exception.
            this.Invoke("DeleteLoggedExceptionDataByKey", new object[] {
                        logId,
                        Context});
        }

        public void DeleteLoggedExceptionDataByKeyAsync(System.Guid logId, Context Context) {
            // Null-state overload for the async delete.
            this.DeleteLoggedExceptionDataByKeyAsync(logId, Context, null);
        }

        /// <summary>
        /// Starts the delete without blocking; completion is known only through the event.
        /// </summary>
        public void DeleteLoggedExceptionDataByKeyAsync(System.Guid logId, Context Context, object userState) {
            // Lazily creates and keeps the delete callback.
            if ((this.DeleteLoggedExceptionDataByKeyOperationCompleted == null)) {
                this.DeleteLoggedExceptionDataByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoggedExceptionDataByKeyOperationCompleted);
            }
            this.InvokeAsync("DeleteLoggedExceptionDataByKey", new object[] {
                        logId,
                        Context}, this.DeleteLoggedExceptionDataByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, a failed delete leaves no trace.
        /// </summary>
        private void OnDeleteLoggedExceptionDataByKeyOperationCompleted(object arg) {
            if ((this.DeleteLoggedExceptionDataByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No value to carry, so plain AsyncCompletedEventArgs are used. Handlers must
                // check Error, because a failed delete isn't thrown to the code that started it.
                this.DeleteLoggedExceptionDataByKeyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only Context, so the wrapped request body holds a single child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteAllLoggedExceptionData", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAllLoggedExceptionData([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // One-element array with Context; the reply carries no value.
            this.Invoke("DeleteAllLoggedExceptionData", new object[] {
                        Context});
        }

        public void DeleteAllLoggedExceptionDataAsync(Context Context) {
            // Null-state shortcut.
            this.DeleteAllLoggedExceptionDataAsync(Context, null);
        }

        /// <summary>
        /// Starts the delete-all call and returns before it finishes.
        /// </summary>
        public void DeleteAllLoggedExceptionDataAsync(Context Context, object userState) {
            // The callback is created once and reused.
            if ((this.DeleteAllLoggedExceptionDataOperationCompleted == null)) {
                this.DeleteAllLoggedExceptionDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllLoggedExceptionDataOperationCompleted);
            }
            this.InvokeAsync("DeleteAllLoggedExceptionData", new object[] {
                        Context}, this.DeleteAllLoggedExceptionDataOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the call ends; with no handler the outcome is dropped.
        /// </summary>
        private void OnDeleteAllLoggedExceptionDataOperationCompleted(object arg) {
            if ((this.DeleteAllLoggedExceptionDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and state; there is no result.
                this.DeleteAllLoggedExceptionDataCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction joins a literal with an empty string. The compiler folds this into one
        /// constant, so the header equals the plain action text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBusinessObjectUserAssignmentList" +
            "", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BusinessObjectUserAssignment[] GetBusinessObjectUserAssignmentList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Only Context is sent. The assignment array is read from index 0.
            object[] results = this.Invoke("GetBusinessObjectUserAssignmentList", new object[] {
                        Context});
            // A null element yields a null array, so check before use.
            return ((BusinessObjectUserAssignment[])(results[0]));
        }

        public void GetBusinessObjectUserAssignmentListAsync(Context Context) {
            // Null-state overload.
            this.GetBusinessObjectUserAssignmentListAsync(Context, null);
        }

        /// <summary>
        /// Non-blocking assignment list call.
        /// </summary>
        public void GetBusinessObjectUserAssignmentListAsync(Context Context, object userState) {
            // Lazily builds the callback.
            if ((this.GetBusinessObjectUserAssignmentListOperationCompleted == null)) {
                this.GetBusinessObjectUserAssignmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessObjectUserAssignmentListOperationCompleted);
            }
            this.InvokeAsync("GetBusinessObjectUserAssignmentList", new object[] {
                        Context}, this.GetBusinessObjectUserAssignmentListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when subscribed.
        /// </summary>
        private void OnGetBusinessObjectUserAssignmentListOperationCompleted(object arg) {
            if ((this.GetBusinessObjectUserAssignmentListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results into the assignment args.
                this.GetBusinessObjectUserAssignmentListCompletedEvent(this, new GetBusinessObjectUserAssignmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action string is split the same way as above and folds into one constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetUserAssignableBusinessObjectList" +
            "", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserAssignableBusinessObject[] GetUserAssignableBusinessObjectList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // One-element array with Context; the result array is at index 0.
            object[] results = this.Invoke("GetUserAssignableBusinessObjectList", new object[] {
                        Context});
            // The cast passes a null element through as null.
            return ((UserAssignableBusinessObject[])(results[0]));
        }

        public void GetUserAssignableBusinessObjectListAsync(Context Context) {
            // Forwards with null userState.
            this.GetUserAssignableBusinessObjectListAsync(Context, null);
        }

        /// <summary>
        /// Starts the list call without waiting.
        /// </summary>
        public void GetUserAssignableBusinessObjectListAsync(Context Context, object userState) {
            // The callback is created on first use.
            if ((this.GetUserAssignableBusinessObjectListOperationCompleted == null)) {
                this.GetUserAssignableBusinessObjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAssignableBusinessObjectListOperationCompleted);
            }
            this.InvokeAsync("GetUserAssignableBusinessObjectList", new object[] {
                        Context}, this.GetUserAssignableBusinessObjectListOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OnGetUserAssignableBusinessObjectListOperationCompleted(object arg) {
            if ((this.GetUserAssignableBusinessObjectListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the base results into the list-specific args.
                this.GetUserAssignableBusinessObjectListCompletedEvent(this, new GetUserAssignableBusinessObjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Policy is a third parameter with no XmlElement attribute, so it is written under its
        /// parameter name in the request namespace, unlike Context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateCustomer", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateCustomer(Customer customer, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The order is customer, Context, policy. The call returns nothing and throws on a
            // fault, so a normal return means the server accepted the request.
            this.Invoke("CreateCustomer", new object[] {
                        customer,
                        Context,
                        policy});
        }

        public void CreateCustomerAsync(Customer customer, Context Context, Policy policy) {
            // Null-state overload carrying all three request values.
            this.CreateCustomerAsync(customer, Context, policy, null);
        }

        /// <summary>
        /// Starts the create call and returns before the server answers.
        /// </summary>
        public void CreateCustomerAsync(Customer customer, Context Context, Policy policy, object userState) {
            // Builds the callback once and caches it.
            if ((this.CreateCustomerOperationCompleted == null)) {
                this.CreateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerOperationCompleted);
            }
            this.InvokeAsync("CreateCustomer", new object[] {
                        customer,
                        Context,
                        policy}, this.CreateCustomerOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, a failed create goes unreported.
        /// </summary>
        private void OnCreateCustomerOperationCompleted(object arg) {
            if ((this.CreateCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are reported, so check Error to learn whether
                // the customer was created.
                this.CreateCustomerCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same three-part layout as CreateCustomer, with an address instead of a customer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateCustomerAddress", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateCustomerAddress(CustomerAddress address, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The order is address, Context, policy. A fault arrives as an exception.
            this.Invoke("CreateCustomerAddress", new object[] {
                        address,
                        Context,
                        policy});
        }

        public void CreateCustomerAddressAsync(CustomerAddress address, Context Context, Policy policy) {
            // Forwards with null userState.
            this.CreateCustomerAddressAsync(address, Context, policy, null);
        }

        /// <summary>
        /// Non-blocking address creation; the outcome arrives through the event.
        /// </summary>
        public void CreateCustomerAddressAsync(CustomerAddress address, Context Context, Policy policy, object userState) {
            // The callback is created only on the first call.
            if ((this.CreateCustomerAddressOperationCompleted == null)) {
                this.CreateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerAddressOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerAddress", new object[] {
                        address,
                        Context,
                        policy}, this.CreateCustomerAddressOperationCompleted, userState);
        }

        /// <summary>
        /// Skips the event when nobody listens, losing any error.
        /// </summary>
        private void OnCreateCustomerAddressOperationCompleted(object arg) {
            if ((this.CreateCustomerAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports error, cancellation and state only.
                this.CreateCustomerAddressCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creates a receivables invoice; the request again carries Policy after Context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReceivablesInvoice", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReceivablesInvoice(ReceivablesInvoice receivablesInvoice, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The order is receivablesInvoice, Context, policy. There is no return value.
            this.Invoke("CreateReceivablesInvoice", new object[] {
                        receivablesInvoice,
                        Context,
                        policy});
        }

        public void CreateReceivablesInvoiceAsync(ReceivablesInvoice receivablesInvoice, Context Context, Policy policy) {
            // Null-state shortcut.
            this.CreateReceivablesInvoiceAsync(receivablesInvoice, Context, policy, null);
        }

        /// <summary>
        /// Starts invoice creation without blocking.
        /// </summary>
        public void CreateReceivablesInvoiceAsync(ReceivablesInvoice receivablesInvoice, Context Context, Policy policy, object userState) {
            // The delegate is cached after the first call.
            if ((this.CreateReceivablesInvoiceOperationCompleted == null)) {
                this.CreateReceivablesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReceivablesInvoiceOperationCompleted);
            }
            this.InvokeAsync("CreateReceivablesInvoice", new object[] {
                        receivablesInvoice,
                        Context,
                        policy}, this.CreateReceivablesInvoiceOperationCompleted, userState);
        }

        /// <summary>
        /// Fires only when a handler is attached.
        /// </summary>
        private void OnCreateReceivablesInvoiceOperationCompleted(object arg) {
            if ((this.CreateReceivablesInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Check Error in the handler; a failed invoice creation is not thrown to the code
                // that started the call.
                this.CreateReceivablesInvoiceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
