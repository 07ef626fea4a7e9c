namespace Telravex.Acs.Integration.MsGP {
    /// <remarks/>
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnCreateInventoryVarianceOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any Error.
            // Subscribe before starting the call, or failures of the asynchronous form go unseen.
            if ((this.CreateInventoryVarianceCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so plain AsyncCompletedEventArgs is enough.
                // Error, Cancelled and UserState are passed through exactly as received.
                this.CreateInventoryVarianceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateInventoryTransfer", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateInventoryTransfer(InventoryTransfer inventoryTransfer, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // The string must stay equal to this method's name, because Invoke finds the SOAP
            // mapping for the call by that name. Renaming the C# method without changing the
            // string makes every call fail. The array is serialized by position against the
            // signature, so its order must match the parameter order.
            this.Invoke("CreateInventoryTransfer", new object[] {
                        inventoryTransfer,
                        Context,
                        policy});
        }
        
        /// <remarks/>
        public void CreateInventoryTransferAsync(InventoryTransfer inventoryTransfer, Context Context, Policy policy) {
            // This overload passes null as userState, so the completion arguments carry no token.
            // Concurrent calls of this operation can then not be told apart in the handler; use
            // the four-argument overload for that.
            this.CreateInventoryTransferAsync(inventoryTransfer, Context, policy, null);
        }
        
        /// <remarks/>
        public void CreateInventoryTransferAsync(InventoryTransfer inventoryTransfer, Context Context, Policy policy, object userState) {
            if ((this.CreateInventoryTransferOperationCompleted == null)) {
                // The callback is created once per proxy instance and reused by every later call
                // of this operation. The null test only avoids creating a new delegate each time.
                this.CreateInventoryTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryTransferOperationCompleted);
            }
            // Completion is posted back through the synchronization context that was current when
            // this call started. If the call starts on a UI thread, the completion event is raised
            // on that same thread.
            this.InvokeAsync("CreateInventoryTransfer", new object[] {
                        inventoryTransfer,
                        Context,
                        policy}, this.CreateInventoryTransferOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnCreateInventoryTransferOperationCompleted(object arg) {
            if ((this.CreateInventoryTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the status fields are forwarded. A void operation has no Results to hand
                // on, unlike the list operations below.
                this.CreateInventoryTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetWarehouseList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseSummary[] GetWarehouseList(WarehouseCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A SOAP fault returned by the server surfaces here as an exception thrown by Invoke.
            // Nothing in this method catches it, so the caller must.
            object[] results = this.Invoke("GetWarehouseList", new object[] {
                        criteria,
                        Context});
            // results[0] is the single return value of the wrapped response. If the response has
            // no element for it, this is null rather than an empty array. The cast lets null
            // through unchanged, so callers should test for null before enumerating.
            return ((WarehouseSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseListAsync(WarehouseCriteria criteria, Context Context) {
            // This overload passes a null userState, so the handler cannot distinguish overlapping
            // calls started through it.
            this.GetWarehouseListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetWarehouseListAsync(WarehouseCriteria criteria, Context Context, object userState) {
            // The same delegate serves every call of this operation, so several outstanding calls
            // share one completion path and are told apart only by userState.
            if ((this.GetWarehouseListOperationCompleted == null)) {
                this.GetWarehouseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseListOperationCompleted);
            }
            // The criteria and Context values are placed in the array in signature order.
            // Reordering them breaks serialization the same way as in the synchronous form.
            this.InvokeAsync("GetWarehouseList", new object[] {
                        criteria,
                        Context}, this.GetWarehouseListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetWarehouseListOperationCompleted(object arg) {
            if ((this.GetWarehouseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes through as the raw object array. This handler does no cast of its
                // own, so a wrong element type does not fail here.
                this.GetWarehouseListCompleted(this, new GetWarehouseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemSummary[] GetItemList(ItemCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The parameter is named Context, with a capital, because in wrapped style the
            // parameter name becomes the XML element name. Renaming it changes the request sent on
            // the wire. IsNullable=true means a null Context is sent as a nil element instead of
            // being left out.
            object[] results = this.Invoke("GetItemList", new object[] {
                        criteria,
                        Context});
            // A missing return element gives null here, not an empty array.
            return ((ItemSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemListAsync(ItemCriteria criteria, Context Context) {
            // This overload passes a null userState, so the handler cannot distinguish overlapping
            // calls started through it.
            this.GetItemListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetItemListAsync(ItemCriteria criteria, Context Context, object userState) {
            if ((this.GetItemListOperationCompleted == null)) {
                this.GetItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemListOperationCompleted);
            }
            this.InvokeAsync("GetItemList", new object[] {
                        criteria,
                        Context}, this.GetItemListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetItemListOperationCompleted(object arg) {
            if ((this.GetItemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes through unconverted, and the status fields are copied unchanged. A
                // failed call still raises the event, with Error set.
                this.GetItemListCompleted(this, new GetItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoriedItemList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoriedItemSummary[] GetInventoriedItemList(InventoriedItemCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // As with the other list calls, an exception from Invoke propagates to the caller
            // unchanged.
            object[] results = this.Invoke("GetInventoriedItemList", new object[] {
                        criteria,
                        Context});
            // A missing return element gives null here, not an empty array.
            return ((InventoriedItemSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoriedItemListAsync(InventoriedItemCriteria criteria, Context Context) {
            this.GetInventoriedItemListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetInventoriedItemListAsync(InventoriedItemCriteria criteria, Context Context, object userState) {
            if ((this.GetInventoriedItemListOperationCompleted == null)) {
                this.GetInventoriedItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoriedItemListOperationCompleted);
            }
            this.InvokeAsync("GetInventoriedItemList", new object[] {
                        criteria,
                        Context}, this.GetInventoriedItemListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetInventoriedItemListOperationCompleted(object arg) {
            if ((this.GetInventoriedItemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes through unconverted, and a failed call still raises the event with
                // Error set.
                this.GetInventoriedItemListCompleted(this, new GetInventoriedItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetFeeList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeeSummary[] GetFeeList(FeeCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetFeeList", new object[] {
                        criteria,
                        Context});
            // A missing return element gives null here, not an empty array.
            return ((FeeSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFeeListAsync(FeeCriteria criteria, Context Context) {
            // This overload passes a null userState, so completions carry no caller token.
            this.GetFeeListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetFeeListAsync(FeeCriteria criteria, Context Context, object userState) {
            if ((this.GetFeeListOperationCompleted == null)) {
                this.GetFeeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeeListOperationCompleted);
            }
            this.InvokeAsync("GetFeeList", new object[] {
                        criteria,
                        Context}, this.GetFeeListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetFeeListOperationCompleted(object arg) {
            if ((this.GetFeeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event raised here is GetFeeListCompletedEvent. Handlers have to be attached
                // to that member to be called.
                this.GetFeeListCompletedEvent(this, new GetFeeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceSummary[] GetServiceList(ServiceCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetServiceList", new object[] {
                        criteria,
                        Context});
            return ((ServiceSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetServiceListAsync(ServiceCriteria criteria, Context Context) {
            this.GetServiceListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetServiceListAsync(ServiceCriteria criteria, Context Context, object userState) {
            if ((this.GetServiceListOperationCompleted == null)) {
                this.GetServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceListOperationCompleted);
            }
            this.InvokeAsync("GetServiceList", new object[] {
                        criteria,
                        Context}, this.GetServiceListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetServiceListOperationCompleted(object arg) {
            if ((this.GetServiceListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event raised here is GetServiceListCompletedEvent. A handler attached under
                // any other name is never called for this operation.
                this.GetServiceListCompletedEvent(this, new GetServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPricingList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PricingSummary[] GetPricingList(PricingCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A SOAP fault from the server is thrown from Invoke and is not caught in this method.
            object[] results = this.Invoke("GetPricingList", new object[] {
                        criteria,
                        Context});
            // The cast gives null when the response has no return element.
            return ((PricingSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPricingListAsync(PricingCriteria criteria, Context Context) {
            this.GetPricingListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetPricingListAsync(PricingCriteria criteria, Context Context, object userState) {
            if ((this.GetPricingListOperationCompleted == null)) {
                this.GetPricingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPricingListOperationCompleted);
            }
            this.InvokeAsync("GetPricingList", new object[] {
                        criteria,
                        Context}, this.GetPricingListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetPricingListOperationCompleted(object arg) {
            if ((this.GetPricingListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event raised here is GetPricingListCompletedEvent. Handlers must subscribe
                // to that member.
                this.GetPricingListCompletedEvent(this, new GetPricingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetUofMScheduleList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UofMScheduleSummary[] GetUofMScheduleList(UofMScheduleCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetUofMScheduleList", new object[] {
                        criteria,
                        Context});
            return ((UofMScheduleSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUofMScheduleListAsync(UofMScheduleCriteria criteria, Context Context) {
            this.GetUofMScheduleListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetUofMScheduleListAsync(UofMScheduleCriteria criteria, Context Context, object userState) {
            if ((this.GetUofMScheduleListOperationCompleted == null)) {
                this.GetUofMScheduleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUofMScheduleListOperationCompleted);
            }
            this.InvokeAsync("GetUofMScheduleList", new object[] {
                        criteria,
                        Context}, this.GetUofMScheduleListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetUofMScheduleListOperationCompleted(object arg) {
            if ((this.GetUofMScheduleListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event raised here is GetUofMScheduleListCompletedEvent. Handlers must
                // subscribe to that member.
                this.GetUofMScheduleListCompletedEvent(this, new GetUofMScheduleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemVendorList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemVendorSummary[] GetItemVendorList(ItemVendorCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A SOAP fault from the server is thrown from Invoke and is not caught in this method.
            object[] results = this.Invoke("GetItemVendorList", new object[] {
                        criteria,
                        Context});
            return ((ItemVendorSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemVendorListAsync(ItemVendorCriteria criteria, Context Context) {
            this.GetItemVendorListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetItemVendorListAsync(ItemVendorCriteria criteria, Context Context, object userState) {
            if ((this.GetItemVendorListOperationCompleted == null)) {
                this.GetItemVendorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemVendorListOperationCompleted);
            }
            this.InvokeAsync("GetItemVendorList", new object[] {
                        criteria,
                        Context}, this.GetItemVendorListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetItemVendorListOperationCompleted(object arg) {
            if ((this.GetItemVendorListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemVendorListCompletedEvent(this, new GetItemVendorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemWarehouseList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemWarehouseSummary[] GetItemWarehouseList(ItemWarehouseCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A SOAP fault from the server is thrown from Invoke and is not caught in this method.
            object[] results = this.Invoke("GetItemWarehouseList", new object[] {
                        criteria,
                        Context});
            return ((ItemWarehouseSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemWarehouseListAsync(ItemWarehouseCriteria criteria, Context Context) {
            this.GetItemWarehouseListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetItemWarehouseListAsync(ItemWarehouseCriteria criteria, Context Context, object userState) {
            if ((this.GetItemWarehouseListOperationCompleted == null)) {
                this.GetItemWarehouseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemWarehouseListOperationCompleted);
            }
            this.InvokeAsync("GetItemWarehouseList", new object[] {
                        criteria,
                        Context}, this.GetItemWarehouseListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetItemWarehouseListOperationCompleted(object arg) {
            if ((this.GetItemWarehouseListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemWarehouseListCompletedEvent(this, new GetItemWarehouseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemCurrencyList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemCurrency[] GetItemCurrencyList(ItemCurrencyCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The elements come back as ItemCurrency rather than as a summary type. As with the
            // other lists, results[0] may be null.
            object[] results = this.Invoke("GetItemCurrencyList", new object[] {
                        criteria,
                        Context});
            // A null result passes through this cast without an exception.
            return ((ItemCurrency[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemCurrencyListAsync(ItemCurrencyCriteria criteria, Context Context) {
            this.GetItemCurrencyListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetItemCurrencyListAsync(ItemCurrencyCriteria criteria, Context Context, object userState) {
            if ((this.GetItemCurrencyListOperationCompleted == null)) {
                this.GetItemCurrencyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemCurrencyListOperationCompleted);
            }
            this.InvokeAsync("GetItemCurrencyList", new object[] {
                        criteria,
                        Context}, this.GetItemCurrencyListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetItemCurrencyListOperationCompleted(object arg) {
            if ((this.GetItemCurrencyListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemCurrencyListCompletedEvent(this, new GetItemCurrencyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPriceLevelList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceLevel[] GetPriceLevelList(PriceLevelCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The elements come back as PriceLevel rather than as a summary type. Other list
            // operations in this class return summaries.
            object[] results = this.Invoke("GetPriceLevelList", new object[] {
                        criteria,
                        Context});
            return ((PriceLevel[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceLevelListAsync(PriceLevelCriteria criteria, Context Context) {
            this.GetPriceLevelListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetPriceLevelListAsync(PriceLevelCriteria criteria, Context Context, object userState) {
            if ((this.GetPriceLevelListOperationCompleted == null)) {
                this.GetPriceLevelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceLevelListOperationCompleted);
            }
            this.InvokeAsync("GetPriceLevelList", new object[] {
                        criteria,
                        Context}, this.GetPriceLevelListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetPriceLevelListOperationCompleted(object arg) {
            if ((this.GetPriceLevelListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceLevelListCompletedEvent(this, new GetPriceLevelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemClassList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemClass[] GetItemClassList(ItemClassCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The elements come back as ItemClass rather than as a summary type.
            object[] results = this.Invoke("GetItemClassList", new object[] {
                        criteria,
                        Context});
            return ((ItemClass[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemClassListAsync(ItemClassCriteria criteria, Context Context) {
            this.GetItemClassListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetItemClassListAsync(ItemClassCriteria criteria, Context Context, object userState) {
            if ((this.GetItemClassListOperationCompleted == null)) {
                this.GetItemClassListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemClassListOperationCompleted);
            }
            this.InvokeAsync("GetItemClassList", new object[] {
                        criteria,
                        Context}, this.GetItemClassListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetItemClassListOperationCompleted(object arg) {
            // With no subscriber to this event, the outcome and any Error are discarded.
            if ((this.GetItemClassListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemClassListCompletedEvent(this, new GetItemClassListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoryAdjustmentList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryAdjustmentSummary[] GetInventoryAdjustmentList(InventoryAdjustmentCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A SOAP fault from the server is thrown from Invoke and is not caught in this method.
            object[] results = this.Invoke("GetInventoryAdjustmentList", new object[] {
                        criteria,
                        Context});
            return ((InventoryAdjustmentSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentListAsync(InventoryAdjustmentCriteria criteria, Context Context) {
            this.GetInventoryAdjustmentListAsync(criteria, Context, null);
        }
        
        /// <remarks/>
        public void GetInventoryAdjustmentListAsync(InventoryAdjustmentCriteria criteria, Context Context, object userState) {
            if ((this.GetInventoryAdjustmentListOperationCompleted == null)) {
                this.GetInventoryAdjustmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryAdjustmentListOperationCompleted);
            }
            this.InvokeAsync("GetInventoryAdjustmentList", new object[] {
                        criteria,
                        Context}, this.GetInventoryAdjustmentListOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetInventoryAdjustmentListOperationCompleted(object arg) {
            // With no subscriber to this event, the outcome and any Error are discarded.
            if ((this.GetInventoryAdjustmentListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventoryAdjustmentListCompletedEvent(this, new GetInventoryAdjustmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoryVarianceList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryVarianceSummary[] GetInventoryVarianceList(InventoryVarianceCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetInventoryVarianceList", new object[] {
                        criteria,
                        Context});
            return ((InventoryVarianceSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInventoryVarianceListAsync(InventoryVarianceCriteria criteria, Context Context) {
            // This overload passes a null userState, like the other two-argument asynchronous
            // overloads.
            this.GetInventoryVarianceListAsync(criteria, Context, null);
        }
    }
}
