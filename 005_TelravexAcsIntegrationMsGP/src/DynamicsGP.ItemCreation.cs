namespace Telravex.Acs.Integration.MsGP {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header and must match what the service expects.
        /// With Wrapped and Literal, the parameters go out as child elements of one element named
        /// after the operation, in the request namespace. Context is qualified with the 2006/01
        /// namespace instead of the gp one. Because IsNullable is true, a null Context is sent as
        /// an xsi:nil element rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLAccountByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLAccount GetGLAccountByKey(GLAccountNumberKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay identical to the method name. The array is serialized by position, so its order
            // must match the parameter list: key first, then Context.
            object[] results = this.Invoke("GetGLAccountByKey", new object[] {
                        key,
                        Context});
            // Element 0 holds the deserialized return value. A SOAP fault throws out of Invoke
            // before this line, so a null here comes from an empty or nil return element, not from
            // a failed call.
            return ((GLAccount)(results[0]));
        }
        
        public void GetGLAccountByKeyAsync(GLAccountNumberKey key, Context Context) {
            // Passes a null userState, so calls made through this overload cannot be singled out
            // for CancelAsync.
            this.GetGLAccountByKeyAsync(key, Context, null);
        }
        
        public void GetGLAccountByKeyAsync(GLAccountNumberKey key, Context Context, object userState) {
            // The completion delegate is built on first use and kept in a field, so later calls
            // reuse it instead of allocating a new one.
            if ((this.GetGLAccountByKeyOperationCompleted == null)) {
                this.GetGLAccountByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLAccountByKeyOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured at this call, so a caller on a UI thread gets the completion on
            // that thread. A non-null userState must be unique among calls still pending on this
            // instance, because it is the value CancelAsync takes to pick a call.
            this.InvokeAsync("GetGLAccountByKey", new object[] {
                        key,
                        Context}, this.GetGLAccountByKeyOperationCompleted, userState);
        }
        
        private void OnGetGLAccountByKeyOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped, including any error, and
            // nothing is raised.
            if ((this.GetGLAccountByKeyCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds
                // for calls started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // reads the returned account from the typed args and should check Error and
                // Cancelled before touching it.
                this.GetGLAccountByKeyCompleted(this, new GetGLAccountByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLFixedAllocationAccountByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLFixedAllocationAccount GetGLFixedAllocationAccountByKey(GLAccountNumberKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The name string must match this method for the metadata lookup, and the order key,
            // Context must follow the signature.
            object[] results = this.Invoke("GetGLFixedAllocationAccountByKey", new object[] {
                        key,
                        Context});
            // Element 0 is the return value, cast to the declared type. A nil response element
            // yields null rather than an exception.
            return ((GLFixedAllocationAccount)(results[0]));
        }
        
        public void GetGLFixedAllocationAccountByKeyAsync(GLAccountNumberKey key, Context Context) {
            this.GetGLFixedAllocationAccountByKeyAsync(key, Context, null);
        }
        
        public void GetGLFixedAllocationAccountByKeyAsync(GLAccountNumberKey key, Context Context, object userState) {
            // Same lazy, cached delegate as the other async starters; each operation keeps its own
            // field.
            if ((this.GetGLFixedAllocationAccountByKeyOperationCompleted == null)) {
                this.GetGLFixedAllocationAccountByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLFixedAllocationAccountByKeyOperationCompleted);
            }
            // Runs without blocking. The outcome comes back only through the completion event
            // below.
            this.InvokeAsync("GetGLFixedAllocationAccountByKey", new object[] {
                        key,
                        Context}, this.GetGLFixedAllocationAccountByKeyOperationCompleted, userState);
        }
        
        private void OnGetGLFixedAllocationAccountByKeyOperationCompleted(object arg) {
            // Skipped entirely when nothing has subscribed, so an error from this call goes
            // unseen.
            if ((this.GetGLFixedAllocationAccountByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGLFixedAllocationAccountByKeyCompleted(this, new GetGLFixedAllocationAccountByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split only to shorten the line. The two halves must join into
        /// exactly one URI, with no space added at the break.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetGLVariableAllocationAcco" +
            "untByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLVariableAllocationAccount GetGLVariableAllocationAccountByKey(GLAccountNumberKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The name string must match this method, and the order key, Context must follow the
            // signature.
            object[] results = this.Invoke("GetGLVariableAllocationAccountByKey", new object[] {
                        key,
                        Context});
            // Element 0 is the return value. A nil element gives null, not a failure.
            return ((GLVariableAllocationAccount)(results[0]));
        }
        
        public void GetGLVariableAllocationAccountByKeyAsync(GLAccountNumberKey key, Context Context) {
            this.GetGLVariableAllocationAccountByKeyAsync(key, Context, null);
        }
        
        public void GetGLVariableAllocationAccountByKeyAsync(GLAccountNumberKey key, Context Context, object userState) {
            // Delegate built once and then reused for every later call of this operation.
            if ((this.GetGLVariableAllocationAccountByKeyOperationCompleted == null)) {
                this.GetGLVariableAllocationAccountByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGLVariableAllocationAccountByKeyOperationCompleted);
            }
            // The optional userState ends up unchanged in the completion args, so a handler can
            // tell which call finished.
            this.InvokeAsync("GetGLVariableAllocationAccountByKey", new object[] {
                        key,
                        Context}, this.GetGLVariableAllocationAccountByKeyOperationCompleted, userState);
        }
        
        private void OnGetGLVariableAllocationAccountByKeyOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.GetGLVariableAllocationAccountByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGLVariableAllocationAccountByKeyCompleted(this, new GetGLVariableAllocationAccountByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the Get operations, this write takes a third policy argument. It is sent after
        /// Context inside the same wrapped element, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DiscontinueSalesItem", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiscontinueSalesItem(ItemKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The operation returns nothing, so the results of Invoke are not read. A failure
            // surfaces only as an exception thrown from Invoke.
            this.Invoke("DiscontinueSalesItem", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        public void DiscontinueSalesItemAsync(ItemKey key, Context Context, Policy policy) {
            this.DiscontinueSalesItemAsync(key, Context, policy, null);
        }
        
        public void DiscontinueSalesItemAsync(ItemKey key, Context Context, Policy policy, object userState) {
            // Delegate created on first use and cached for later calls.
            if ((this.DiscontinueSalesItemOperationCompleted == null)) {
                this.DiscontinueSalesItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscontinueSalesItemOperationCompleted);
            }
            // The parameter order key, Context, policy must match the synchronous signature, which
            // shares this operation name.
            this.InvokeAsync("DiscontinueSalesItem", new object[] {
                        key,
                        Context,
                        policy}, this.DiscontinueSalesItemOperationCompleted, userState);
        }
        
        private void OnDiscontinueSalesItemOperationCompleted(object arg) {
            if ((this.DiscontinueSalesItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result to carry, so the plain AsyncCompletedEventArgs is
                // raised. Error and Cancelled are the whole outcome.
                this.DiscontinueSalesItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateWarehouse", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateWarehouse(Warehouse warehouse, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The order warehouse, Context, policy must follow the signature, and the name string
            // must match the method for the metadata lookup.
            this.Invoke("CreateWarehouse", new object[] {
                        warehouse,
                        Context,
                        policy});
        }
        
        public void CreateWarehouseAsync(Warehouse warehouse, Context Context, Policy policy) {
            this.CreateWarehouseAsync(warehouse, Context, policy, null);
        }
        
        public void CreateWarehouseAsync(Warehouse warehouse, Context Context, Policy policy, object userState) {
            // Delegate cached after the first asynchronous call.
            if ((this.CreateWarehouseOperationCompleted == null)) {
                this.CreateWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWarehouseOperationCompleted);
            }
            // Returns before the service answers. Errors arrive only through
            // CreateWarehouseCompleted.
            this.InvokeAsync("CreateWarehouse", new object[] {
                        warehouse,
                        Context,
                        policy}, this.CreateWarehouseOperationCompleted, userState);
        }
        
        private void OnCreateWarehouseOperationCompleted(object arg) {
            // With no handler attached, a failure of the create is not reported anywhere.
            if ((this.CreateWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWarehouseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateSalesItem", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSalesItem(SalesItem salesItem, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order salesItem, Context, policy must follow the signature. Nothing is returned, so
            // success is the absence of an exception.
            this.Invoke("CreateSalesItem", new object[] {
                        salesItem,
                        Context,
                        policy});
        }
        
        public void CreateSalesItemAsync(SalesItem salesItem, Context Context, Policy policy) {
            this.CreateSalesItemAsync(salesItem, Context, policy, null);
        }
        
        public void CreateSalesItemAsync(SalesItem salesItem, Context Context, Policy policy, object userState) {
            if ((this.CreateSalesItemOperationCompleted == null)) {
                this.CreateSalesItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSalesItemOperationCompleted);
            }
            // Non-blocking. The outcome, including a SOAP fault, is delivered through
            // CreateSalesItemCompleted.
            this.InvokeAsync("CreateSalesItem", new object[] {
                        salesItem,
                        Context,
                        policy}, this.CreateSalesItemOperationCompleted, userState);
        }
        
        private void OnCreateSalesItemOperationCompleted(object arg) {
            // Without a subscriber, the error of a failed create is dropped.
            if ((this.CreateSalesItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSalesItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateKit", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateKit(Kit kit, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order kit, Context, policy must match the signature. A SOAP fault is thrown from
            // here.
            this.Invoke("CreateKit", new object[] {
                        kit,
                        Context,
                        policy});
        }
        
        public void CreateKitAsync(Kit kit, Context Context, Policy policy) {
            this.CreateKitAsync(kit, Context, policy, null);
        }
        
        public void CreateKitAsync(Kit kit, Context Context, Policy policy, object userState) {
            if ((this.CreateKitOperationCompleted == null)) {
                this.CreateKitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateKitOperationCompleted);
            }
            // Completion is posted to the context captured at this call.
            this.InvokeAsync("CreateKit", new object[] {
                        kit,
                        Context,
                        policy}, this.CreateKitOperationCompleted, userState);
        }
        
        private void OnCreateKitOperationCompleted(object arg) {
            if ((this.CreateKitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateKitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateFee", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateFee(Fee fee, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order fee, Context, policy must match the signature. The operation returns no value.
            this.Invoke("CreateFee", new object[] {
                        fee,
                        Context,
                        policy});
        }
        
        public void CreateFeeAsync(Fee fee, Context Context, Policy policy) {
            this.CreateFeeAsync(fee, Context, policy, null);
        }
        
        public void CreateFeeAsync(Fee fee, Context Context, Policy policy, object userState) {
            if ((this.CreateFeeOperationCompleted == null)) {
                this.CreateFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFeeOperationCompleted);
            }
            // Errors arrive only through CreateFeeCompleted, never as an exception from this call.
            this.InvokeAsync("CreateFee", new object[] {
                        fee,
                        Context,
                        policy}, this.CreateFeeOperationCompleted, userState);
        }
        
        private void OnCreateFeeOperationCompleted(object arg) {
            if ((this.CreateFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFeeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateService", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateService(Service service, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order service, Context, policy must match the signature. The name string must equal
            // the method name.
            this.Invoke("CreateService", new object[] {
                        service,
                        Context,
                        policy});
        }
        
        public void CreateServiceAsync(Service service, Context Context, Policy policy) {
            this.CreateServiceAsync(service, Context, policy, null);
        }
        
        public void CreateServiceAsync(Service service, Context Context, Policy policy, object userState) {
            if ((this.CreateServiceOperationCompleted == null)) {
                this.CreateServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateServiceOperationCompleted);
            }
            // Returns immediately. The completion handler receives Error and Cancelled only.
            this.InvokeAsync("CreateService", new object[] {
                        service,
                        Context,
                        policy}, this.CreateServiceOperationCompleted, userState);
        }
        
        private void OnCreateServiceOperationCompleted(object arg) {
            if ((this.CreateServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreatePricing", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePricing(Pricing pricing, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order pricing, Context, policy must match the signature. A fault from the service is
            // thrown here.
            this.Invoke("CreatePricing", new object[] {
                        pricing,
                        Context,
                        policy});
        }
        
        public void CreatePricingAsync(Pricing pricing, Context Context, Policy policy) {
            this.CreatePricingAsync(pricing, Context, policy, null);
        }
        
        public void CreatePricingAsync(Pricing pricing, Context Context, Policy policy, object userState) {
            if ((this.CreatePricingOperationCompleted == null)) {
                this.CreatePricingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePricingOperationCompleted);
            }
            // A non-null userState must not repeat among calls still pending on this instance.
            this.InvokeAsync("CreatePricing", new object[] {
                        pricing,
                        Context,
                        policy}, this.CreatePricingOperationCompleted, userState);
        }
        
        private void OnCreatePricingOperationCompleted(object arg) {
            if ((this.CreatePricingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePricingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateItemVendor", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateItemVendor(ItemVendor itemVendor, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order itemVendor, Context, policy must match the signature.
            this.Invoke("CreateItemVendor", new object[] {
                        itemVendor,
                        Context,
                        policy});
        }
        
        public void CreateItemVendorAsync(ItemVendor itemVendor, Context Context, Policy policy) {
            this.CreateItemVendorAsync(itemVendor, Context, policy, null);
        }
        
        public void CreateItemVendorAsync(ItemVendor itemVendor, Context Context, Policy policy, object userState) {
            if ((this.CreateItemVendorOperationCompleted == null)) {
                this.CreateItemVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateItemVendorOperationCompleted);
            }
            // Non-blocking. The outcome is reported through CreateItemVendorCompleted.
            this.InvokeAsync("CreateItemVendor", new object[] {
                        itemVendor,
                        Context,
                        policy}, this.CreateItemVendorOperationCompleted, userState);
        }
        
        private void OnCreateItemVendorOperationCompleted(object arg) {
            if ((this.CreateItemVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateItemVendorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateItemWarehouse", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateItemWarehouse(ItemWarehouse itemWarehouse, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order itemWarehouse, Context, policy must match the signature.
            this.Invoke("CreateItemWarehouse", new object[] {
                        itemWarehouse,
                        Context,
                        policy});
        }
        
        public void CreateItemWarehouseAsync(ItemWarehouse itemWarehouse, Context Context, Policy policy) {
            this.CreateItemWarehouseAsync(itemWarehouse, Context, policy, null);
        }
        
        public void CreateItemWarehouseAsync(ItemWarehouse itemWarehouse, Context Context, Policy policy, object userState) {
            if ((this.CreateItemWarehouseOperationCompleted == null)) {
                this.CreateItemWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateItemWarehouseOperationCompleted);
            }
            // The completion is posted to the context captured when this call starts.
            this.InvokeAsync("CreateItemWarehouse", new object[] {
                        itemWarehouse,
                        Context,
                        policy}, this.CreateItemWarehouseOperationCompleted, userState);
        }
        
        private void OnCreateItemWarehouseOperationCompleted(object arg) {
            if ((this.CreateItemWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateItemWarehouseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateItemCurrency", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateItemCurrency(ItemCurrency itemCurrency, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order itemCurrency, Context, policy must match the signature.
            this.Invoke("CreateItemCurrency", new object[] {
                        itemCurrency,
                        Context,
                        policy});
        }
        
        public void CreateItemCurrencyAsync(ItemCurrency itemCurrency, Context Context, Policy policy) {
            this.CreateItemCurrencyAsync(itemCurrency, Context, policy, null);
        }
        
        public void CreateItemCurrencyAsync(ItemCurrency itemCurrency, Context Context, Policy policy, object userState) {
            if ((this.CreateItemCurrencyOperationCompleted == null)) {
                this.CreateItemCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateItemCurrencyOperationCompleted);
            }
            // Errors reach the caller only through CreateItemCurrencyCompleted.
            this.InvokeAsync("CreateItemCurrency", new object[] {
                        itemCurrency,
                        Context,
                        policy}, this.CreateItemCurrencyOperationCompleted, userState);
        }
        
        private void OnCreateItemCurrencyOperationCompleted(object arg) {
            if ((this.CreateItemCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateItemCurrencyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateInventoryAdjustment", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateInventoryAdjustment(InventoryAdjustment inventoryAdjustment, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order inventoryAdjustment, Context, policy must match the signature. A fault is
            // thrown from here.
            this.Invoke("CreateInventoryAdjustment", new object[] {
                        inventoryAdjustment,
                        Context,
                        policy});
        }
        
        public void CreateInventoryAdjustmentAsync(InventoryAdjustment inventoryAdjustment, Context Context, Policy policy) {
            this.CreateInventoryAdjustmentAsync(inventoryAdjustment, Context, policy, null);
        }
        
        public void CreateInventoryAdjustmentAsync(InventoryAdjustment inventoryAdjustment, Context Context, Policy policy, object userState) {
            if ((this.CreateInventoryAdjustmentOperationCompleted == null)) {
                this.CreateInventoryAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryAdjustmentOperationCompleted);
            }
            // Returns before the service answers. The outcome comes through the completion event.
            this.InvokeAsync("CreateInventoryAdjustment", new object[] {
                        inventoryAdjustment,
                        Context,
                        policy}, this.CreateInventoryAdjustmentOperationCompleted, userState);
        }
        
        private void OnCreateInventoryAdjustmentOperationCompleted(object arg) {
            if ((this.CreateInventoryAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInventoryAdjustmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateInventoryVariance", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateInventoryVariance(InventoryVariance inventoryVariance, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Order inventoryVariance, Context, policy must match the signature. Nothing is
            // returned.
            this.Invoke("CreateInventoryVariance", new object[] {
                        inventoryVariance,
                        Context,
                        policy});
        }
        
        public void CreateInventoryVarianceAsync(InventoryVariance inventoryVariance, Context Context, Policy policy) {
            this.CreateInventoryVarianceAsync(inventoryVariance, Context, policy, null);
        }
        
        public void CreateInventoryVarianceAsync(InventoryVariance inventoryVariance, Context Context, Policy policy, object userState) {
            // Delegate created once and then reused for later calls of this operation.
            if ((this.CreateInventoryVarianceOperationCompleted == null)) {
                this.CreateInventoryVarianceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryVarianceOperationCompleted);
            }
            // Non-blocking. The cached callback receives the outcome when the call ends.
            this.InvokeAsync("CreateInventoryVariance", new object[] {
                        inventoryVariance,
                        Context,
                        policy}, this.CreateInventoryVarianceOperationCompleted, userState);
        }
    }
}
