#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesInvoiceList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesInvoiceSummary[] GetSalesInvoiceList(SalesInvoiceCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke finds the SOAP attributes by this method name, so the string must stay
            // identical to the method's own name. The argument array must list the parameters in
            // declaration order, because they are serialized by position.
            object[] results = this.Invoke("GetSalesInvoiceList", new object[] {
                        criteria,
                        Context});
            // Invoke returns the return value first, followed by any out parameters, so index 0
            // holds the summary array. A null entry passes the cast, so callers should be ready
            // for a null array as well as an empty one.
            return ((SalesInvoiceSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesInvoiceListAsync(SalesInvoiceCriteria criteria, Context Context) {
            // This overload passes null as userState, so its completions carry no state that could
            // tell overlapping calls apart.
            this.GetSalesInvoiceListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesInvoiceListAsync(SalesInvoiceCriteria criteria, Context Context, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused by
            // every later call of this operation on the same client instance.
            if ((this.GetSalesInvoiceListOperationCompleted == null)) {
                this.GetSalesInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesInvoiceListOperationCompleted);
            }
            // The same name and argument order rules as the synchronous call apply here. The
            // completion callback is posted through the synchronization context captured when the
            // call starts, so completed-event handlers run on that context, such as the UI thread
            // of a forms application.
            this.InvokeAsync("GetSalesInvoiceList", new object[] {
                        criteria,
                        Context}, this.GetSalesInvoiceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the general completion data from the base class into the operation-specific event
        /// args, so subscribers get a typed result instead of the raw object array.
        /// </summary>
        private void OnGetSalesInvoiceListOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error. A failed
            // asynchronous call therefore goes unnoticed unless a handler is attached before the
            // call finishes.
            if ((this.GetSalesInvoiceListCompletedEvent != null)) {
                // The cast holds because the callback registered through InvokeAsync receives
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. Results is the same raw
                // array as in the synchronous call, with the return value at index 0.
                this.GetSalesInvoiceListCompletedEvent(this, new GetSalesInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesReturnList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesReturnSummary[] GetSalesReturnList(SalesReturnCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation string matches this method's name. Renaming the method without
            // updating the string breaks the attribute lookup.
            object[] results = this.Invoke("GetSalesReturnList", new object[] {
                        criteria,
                        Context});
            // As with the invoice list, a null entry passes the cast, so a null array can reach
            // the caller.
            return ((SalesReturnSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesReturnListAsync(SalesReturnCriteria criteria, Context Context) {
            // A null userState here has the same effect as in the other short overloads.
            this.GetSalesReturnListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesReturnListAsync(SalesReturnCriteria criteria, Context Context, object userState) {
            // The callback is cached per operation, so each operation keeps its own delegate
            // field.
            if ((this.GetSalesReturnListOperationCompleted == null)) {
                this.GetSalesReturnListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesReturnListOperationCompleted);
            }
            this.InvokeAsync("GetSalesReturnList", new object[] {
                        criteria,
                        Context}, this.GetSalesReturnListOperationCompleted, userState);
        }
        
        private void OnGetSalesReturnListOperationCompleted(object arg) {
            if ((this.GetSalesReturnListCompletedEvent != null)) {
                // Other operations share this completion path, each with its own typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesReturnListCompletedEvent(this, new GetSalesReturnListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesBackorderList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesBackorderSummary[] GetSalesBackorderList(SalesBackorderCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The backorder criteria type differs from the other list criteria, so a criteria
            // object built for one list operation cannot be passed to another.
            object[] results = this.Invoke("GetSalesBackorderList", new object[] {
                        criteria,
                        Context});
            return ((SalesBackorderSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesBackorderListAsync(SalesBackorderCriteria criteria, Context Context) {
            this.GetSalesBackorderListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesBackorderListAsync(SalesBackorderCriteria criteria, Context Context, object userState) {
            if ((this.GetSalesBackorderListOperationCompleted == null)) {
                this.GetSalesBackorderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesBackorderListOperationCompleted);
            }
            this.InvokeAsync("GetSalesBackorderList", new object[] {
                        criteria,
                        Context}, this.GetSalesBackorderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// An unsubscribed completed event drops the result and any error, as in the other
        /// operations.
        /// </summary>
        private void OnGetSalesBackorderListOperationCompleted(object arg) {
            if ((this.GetSalesBackorderListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesBackorderListCompletedEvent(this, new GetSalesBackorderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesFulfillmentOrderList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesFulfillmentOrderSummary[] GetSalesFulfillmentOrderList(SalesFulfillmentOrderCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The fulfillment order list follows the same request shape as the other sales lists:
            // criteria first, then Context.
            object[] results = this.Invoke("GetSalesFulfillmentOrderList", new object[] {
                        criteria,
                        Context});
            return ((SalesFulfillmentOrderSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesFulfillmentOrderListAsync(SalesFulfillmentOrderCriteria criteria, Context Context) {
            this.GetSalesFulfillmentOrderListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesFulfillmentOrderListAsync(SalesFulfillmentOrderCriteria criteria, Context Context, object userState) {
            if ((this.GetSalesFulfillmentOrderListOperationCompleted == null)) {
                this.GetSalesFulfillmentOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesFulfillmentOrderListOperationCompleted);
            }
            this.InvokeAsync("GetSalesFulfillmentOrderList", new object[] {
                        criteria,
                        Context}, this.GetSalesFulfillmentOrderListOperationCompleted, userState);
        }
        
        private void OnGetSalesFulfillmentOrderListOperationCompleted(object arg) {
            if ((this.GetSalesFulfillmentOrderListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesFulfillmentOrderListCompletedEvent(this, new GetSalesFulfillmentOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesQuoteList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesQuoteSummary[] GetSalesQuoteList(SalesQuoteCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Quote summaries come back at index 0 like every other list result in this class.
            object[] results = this.Invoke("GetSalesQuoteList", new object[] {
                        criteria,
                        Context});
            return ((SalesQuoteSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesQuoteListAsync(SalesQuoteCriteria criteria, Context Context) {
            this.GetSalesQuoteListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesQuoteListAsync(SalesQuoteCriteria criteria, Context Context, object userState) {
            if ((this.GetSalesQuoteListOperationCompleted == null)) {
                this.GetSalesQuoteListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesQuoteListOperationCompleted);
            }
            this.InvokeAsync("GetSalesQuoteList", new object[] {
                        criteria,
                        Context}, this.GetSalesQuoteListOperationCompleted, userState);
        }
        
        private void OnGetSalesQuoteListOperationCompleted(object arg) {
            if ((this.GetSalesQuoteListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesQuoteListCompletedEvent(this, new GetSalesQuoteListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesProcessHoldSetupList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesProcessHoldSetup[] GetSalesProcessHoldSetupList(SalesProcessHoldSetupCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Unlike the other list operations, this one returns full SalesProcessHoldSetup
            // records, not summary types.
            object[] results = this.Invoke("GetSalesProcessHoldSetupList", new object[] {
                        criteria,
                        Context});
            // The cast targets SalesProcessHoldSetup[], not a summary array, so a change in the
            // response element type would surface here as an InvalidCastException.
            return ((SalesProcessHoldSetup[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesProcessHoldSetupListAsync(SalesProcessHoldSetupCriteria criteria, Context Context) {
            this.GetSalesProcessHoldSetupListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetSalesProcessHoldSetupListAsync(SalesProcessHoldSetupCriteria criteria, Context Context, object userState) {
            if ((this.GetSalesProcessHoldSetupListOperationCompleted == null)) {
                this.GetSalesProcessHoldSetupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesProcessHoldSetupListOperationCompleted);
            }
            this.InvokeAsync("GetSalesProcessHoldSetupList", new object[] {
                        criteria,
                        Context}, this.GetSalesProcessHoldSetupListOperationCompleted, userState);
        }
        
        private void OnGetSalesProcessHoldSetupListOperationCompleted(object arg) {
            if ((this.GetSalesProcessHoldSetupListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesProcessHoldSetupListCompletedEvent(this, new GetSalesProcessHoldSetupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalespersonCommissionsList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalespersonCommissionsSummary[] GetSalespersonCommissionsList(SalespersonCommissionsCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The commission list is keyed by salesperson criteria, but the request shape is the
            // same two-element array.
            object[] results = this.Invoke("GetSalespersonCommissionsList", new object[] {
                        criteria,
                        Context});
            return ((SalespersonCommissionsSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalespersonCommissionsListAsync(SalespersonCommissionsCriteria criteria, Context Context) {
            this.GetSalespersonCommissionsListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetSalespersonCommissionsListAsync(SalespersonCommissionsCriteria criteria, Context Context, object userState) {
            if ((this.GetSalespersonCommissionsListOperationCompleted == null)) {
                this.GetSalespersonCommissionsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalespersonCommissionsListOperationCompleted);
            }
            this.InvokeAsync("GetSalespersonCommissionsList", new object[] {
                        criteria,
                        Context}, this.GetSalespersonCommissionsListOperationCompleted, userState);
        }
        
        private void OnGetSalespersonCommissionsListOperationCompleted(object arg) {
            if ((this.GetSalespersonCommissionsListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalespersonCommissionsListCompletedEvent(this, new GetSalespersonCommissionsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateServiceEquipment", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateServiceEquipment(ServiceEquipment serviceEquipment, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Create operations take a third Policy argument, which must stay last in the array to
            // match the parameter order. Policy has no XmlElement attribute, so it is written in
            // the request namespace. Context is written in its own namespace, and with IsNullable
            // a null Context is sent as a nil element rather than left out. A SOAP fault raised by
            // the service comes back as an exception from Invoke.
            this.Invoke("CreateServiceEquipment", new object[] {
                        serviceEquipment,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateServiceEquipmentAsync(ServiceEquipment serviceEquipment, Context Context, Policy policy) {
            // The policy is forwarded unchanged; only userState is defaulted to null.
            this.CreateServiceEquipmentAsync(serviceEquipment, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateServiceEquipmentAsync(ServiceEquipment serviceEquipment, Context Context, Policy policy, object userState) {
            if ((this.CreateServiceEquipmentOperationCompleted == null)) {
                this.CreateServiceEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateServiceEquipmentOperationCompleted);
            }
            // The three-element array here must keep the same order as the synchronous create
            // call.
            this.InvokeAsync("CreateServiceEquipment", new object[] {
                        serviceEquipment,
                        Context,
                        policy}, this.CreateServiceEquipmentOperationCompleted, userState);
        }
        
        private void OnCreateServiceEquipmentOperationCompleted(object arg) {
            if ((this.CreateServiceEquipmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so the plain AsyncCompletedEventArgs is
                // enough. Subscribers see only Error, cancellation and the state object.
                this.CreateServiceEquipmentCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateServiceEquipment", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceEquipment(ServiceEquipment serviceEquipment, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Update sends the whole ServiceEquipment object together with the same Context and
            // Policy pair as create. The result array is discarded because the operation returns
            // nothing.
            this.Invoke("UpdateServiceEquipment", new object[] {
                        serviceEquipment,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateServiceEquipmentAsync(ServiceEquipment serviceEquipment, Context Context, Policy policy) {
            this.UpdateServiceEquipmentAsync(serviceEquipment, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateServiceEquipmentAsync(ServiceEquipment serviceEquipment, Context Context, Policy policy, object userState) {
            if ((this.UpdateServiceEquipmentOperationCompleted == null)) {
                this.UpdateServiceEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceEquipmentOperationCompleted);
            }
            this.InvokeAsync("UpdateServiceEquipment", new object[] {
                        serviceEquipment,
                        Context,
                        policy}, this.UpdateServiceEquipmentOperationCompleted, userState);
        }
        
        private void OnUpdateServiceEquipmentOperationCompleted(object arg) {
            if ((this.UpdateServiceEquipmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with create, no result is exposed, only the error, cancellation and state.
                this.UpdateServiceEquipmentCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceEquipmentByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceEquipment GetServiceEquipmentByKey(ServiceEquipmentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A lookup by key returns a single object, not an array, so index 0 is the record
            // itself.
            object[] results = this.Invoke("GetServiceEquipmentByKey", new object[] {
                        key,
                        Context});
            // If the response carries no record, the null passes the cast and reaches the caller
            // as null.
            return ((ServiceEquipment)(results[0]));
        }
        
        /// <remarks/>
        public void GetServiceEquipmentByKeyAsync(ServiceEquipmentKey key, Context Context) {
            this.GetServiceEquipmentByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetServiceEquipmentByKeyAsync(ServiceEquipmentKey key, Context Context, object userState) {
            if ((this.GetServiceEquipmentByKeyOperationCompleted == null)) {
                this.GetServiceEquipmentByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceEquipmentByKeyOperationCompleted);
            }
            this.InvokeAsync("GetServiceEquipmentByKey", new object[] {
                        key,
                        Context}, this.GetServiceEquipmentByKeyOperationCompleted, userState);
        }
        
        private void OnGetServiceEquipmentByKeyOperationCompleted(object arg) {
            if ((this.GetServiceEquipmentByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the single ServiceEquipment record in Results, not an array.
                this.GetServiceEquipmentByKeyCompletedEvent(this, new GetServiceEquipmentByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceEquipmentList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceEquipmentSummary[] GetServiceEquipmentList(ServiceEquipmentCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // This equipment list uses ServiceEquipmentCriteria and returns summaries, while the
            // by-key lookup above returns the full record.
            object[] results = this.Invoke("GetServiceEquipmentList", new object[] {
                        criteria,
                        Context});
            return ((ServiceEquipmentSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetServiceEquipmentListAsync(ServiceEquipmentCriteria criteria, Context Context) {
            this.GetServiceEquipmentListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetServiceEquipmentListAsync(ServiceEquipmentCriteria criteria, Context Context, object userState) {
            if ((this.GetServiceEquipmentListOperationCompleted == null)) {
                this.GetServiceEquipmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceEquipmentListOperationCompleted);
            }
            this.InvokeAsync("GetServiceEquipmentList", new object[] {
                        criteria,
                        Context}, this.GetServiceEquipmentListOperationCompleted, userState);
        }
        
        private void OnGetServiceEquipmentListOperationCompleted(object arg) {
            if ((this.GetServiceEquipmentListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceEquipmentListCompletedEvent(this, new GetServiceEquipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateServiceQuote", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateServiceQuote(ServiceQuote serviceQuote, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Service quotes follow the same create pattern as service equipment: the document
            // first, then Context, then Policy.
            this.Invoke("CreateServiceQuote", new object[] {
                        serviceQuote,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateServiceQuoteAsync(ServiceQuote serviceQuote, Context Context, Policy policy) {
            this.CreateServiceQuoteAsync(serviceQuote, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateServiceQuoteAsync(ServiceQuote serviceQuote, Context Context, Policy policy, object userState) {
            if ((this.CreateServiceQuoteOperationCompleted == null)) {
                this.CreateServiceQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateServiceQuoteOperationCompleted);
            }
            this.InvokeAsync("CreateServiceQuote", new object[] {
                        serviceQuote,
                        Context,
                        policy}, this.CreateServiceQuoteOperationCompleted, userState);
        }
        
        private void OnCreateServiceQuoteOperationCompleted(object arg) {
            if ((this.CreateServiceQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value here either, so only the completion status reaches subscribers.
                this.CreateServiceQuoteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateServiceQuote", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceQuote(ServiceQuote serviceQuote, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Update sends the full ServiceQuote. Nothing is returned, and failures surface from
            // Invoke as exceptions.
            this.Invoke("UpdateServiceQuote", new object[] {
                        serviceQuote,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void UpdateServiceQuoteAsync(ServiceQuote serviceQuote, Context Context, Policy policy) {
            this.UpdateServiceQuoteAsync(serviceQuote, Context, policy, null);
        }
        
        /// <remarks/>
        public void UpdateServiceQuoteAsync(ServiceQuote serviceQuote, Context Context, Policy policy, object userState) {
            if ((this.UpdateServiceQuoteOperationCompleted == null)) {
                this.UpdateServiceQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceQuoteOperationCompleted);
            }
            this.InvokeAsync("UpdateServiceQuote", new object[] {
                        serviceQuote,
                        Context,
                        policy}, this.UpdateServiceQuoteOperationCompleted, userState);
        }
        
        private void OnUpdateServiceQuoteOperationCompleted(object arg) {
            if ((this.UpdateServiceQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServiceQuoteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceQuoteByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceQuote GetServiceQuoteByKey(ServiceDocumentKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The quote lookup takes a ServiceDocumentKey rather than a quote-specific key type,
            // so the key must be built with that type.
            object[] results = this.Invoke("GetServiceQuoteByKey", new object[] {
                        key,
                        Context});
            // The single ServiceQuote sits at index 0, and a null result passes the cast
            // unchanged.
            return ((ServiceQuote)(results[0]));
        }
        
        /// <remarks/>
        public void GetServiceQuoteByKeyAsync(ServiceDocumentKey key, Context Context) {
            this.GetServiceQuoteByKeyAsync(key, Context, null);
        }
        
        /// <remarks/>
        public void GetServiceQuoteByKeyAsync(ServiceDocumentKey key, Context Context, object userState) {
            if ((this.GetServiceQuoteByKeyOperationCompleted == null)) {
                this.GetServiceQuoteByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceQuoteByKeyOperationCompleted);
            }
            // The key and Context are passed in the same order as in the synchronous lookup.
            this.InvokeAsync("GetServiceQuoteByKey", new object[] {
                        key,
                        Context}, this.GetServiceQuoteByKeyOperationCompleted, userState);
        }
        
        private void OnGetServiceQuoteByKeyOperationCompleted(object arg) {
            if ((this.GetServiceQuoteByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the ServiceQuote from Results. Errors still arrive only
                // through the Error property, because nothing is thrown on this path.
                this.GetServiceQuoteByKeyCompletedEvent(this, new GetServiceQuoteByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
