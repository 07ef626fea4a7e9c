/*
 * Wraps Dynamics GP inventory web-service operations as typed calls on a partial
 * SoapHttpClientProtocol proxy. The operations cover an inventory transfer list and single records
 * fetched by key: warehouses, items, fees, services, pricing, unit-of-measure schedules, item
 * vendors, item warehouses, item currencies, and inventory adjustments, variances and transfers.
 * Every blocking method here passes its arguments to Invoke, which builds a SOAP request from the
 * method's SoapDocumentMethodAttribute and returns the deserialized reply; the method then casts
 * the reply's first element to its result type. The async methods start InvokeAsync with a
 * per-operation SendOrPostCallback that is cached in a field on first use. When the call finishes,
 * that callback repackages the InvokeCompletedEventArgs into operation-specific args and raises
 * the matching CompletedEvent, so a handler must be attached to see the outcome.
 */
namespace Telravex.Acs.Integration.MsGP
{
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the GetInventoryVarianceList call without blocking. When it finishes, the result
        /// is raised through the GetInventoryVarianceListCompletedEvent handler. userState is handed back unchanged in the completion
        /// args, so callers can tell concurrent calls apart.
        /// </summary>
        public void GetInventoryVarianceListAsync(InventoryVarianceCriteria criteria, Context Context, object userState) {
            // The callback field is null only until the first async call of this operation on this
            // instance. After that, the same SendOrPostCallback is reused rather than allocating a
            // new delegate per call.
            if ((this.GetInventoryVarianceListOperationCompleted == null)) {
                // The delegate is bound to this proxy instance, so the completion for a call
                // always comes back to the proxy that started it.
                this.GetInventoryVarianceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryVarianceListOperationCompleted);
            }
            // Calling through base goes straight to the SoapHttpClientProtocol implementation. The
            // operation name must match a proxy method carrying SOAP metadata. The array order,
            // criteria then Context, must match that method's parameter order, because the values
            // are serialized by position.
            base.InvokeAsync("GetInventoryVarianceList", new object[] {
                        criteria,
                        Context}, this.GetInventoryVarianceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call completes. arg is always the InvokeCompletedEventArgs
        /// supplied by SoapHttpClientProtocol. If nothing is attached to GetInventoryVarianceListCompletedEvent, the result is dropped
        /// silently, including any error.
        /// </summary>
        private void OnGetInventoryVarianceListOperationCompleted(object arg) {
            // The event is checked when the call completes, not when it starts. A handler attached
            // after InvokeAsync but before the reply arrives still receives this result.
            if ((this.GetInventoryVarianceListCompletedEvent != null)) {
                // The general args carry the raw outcome: the reply values as an object array, any
                // exception, the cancel flag and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is passed as sender, so one handler shared by several proxies can tell
                // which instance finished.
                this.GetInventoryVarianceListCompletedEvent(this, new GetInventoryVarianceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header sent with the request. With
        /// Literal use and the Wrapped parameter style, the body is one element named after the
        /// operation in RequestNamespace, with one child element per parameter. The reply is read
        /// from a wrapper element in ResponseNamespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoryTransferList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryTransferSummary[] GetInventoryTransferList(InventoryTransferCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke blocks until the reply is received and parsed. A SOAP fault returned by the
            // server is thrown from here as a SoapException, so the cast below only runs when the
            // call succeeds.
            object[] results = this.Invoke("GetInventoryTransferList", new object[] {
                        criteria,
                        Context});
            // Invoke returns the return value first, followed by any out or ref parameters. This
            // operation has none of those, so index 0 is the array of transfer summaries.
            return ((InventoryTransferSummary[])(results[0]));
        }
        
        /// <summary>
        /// Every call started through this overload carries a null userState. A completion handler
        /// therefore cannot tell apart concurrent calls started this way.
        /// </summary>
        public void GetInventoryTransferListAsync(InventoryTransferCriteria criteria, Context Context) {
            // Forwards to the three-argument overload, so the callback setup for this operation
            // lives in one place.
            this.GetInventoryTransferListAsync(criteria, Context, null);
        }
        
        /// <summary>
        /// Same pattern as the other async methods. The delegate is made once, and the result is
        /// raised through GetInventoryTransferListCompletedEvent on completion.
        /// </summary>
        public void GetInventoryTransferListAsync(InventoryTransferCriteria criteria, Context Context, object userState) {
            // Each operation keeps its own callback field and its own completion method, so
            // completions of different operations never go through the same handler.
            if ((this.GetInventoryTransferListOperationCompleted == null)) {
                this.GetInventoryTransferListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryTransferListOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the SynchronizationContext current at this call, so in a UI
            // application the completion event fires on the thread that started the call.
            this.InvokeAsync("GetInventoryTransferList", new object[] {
                        criteria,
                        Context}, this.GetInventoryTransferListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInventoryTransferListCompletedEvent with typed args. If no handler is attached, the outcome is lost.
        /// </summary>
        private void OnGetInventoryTransferListOperationCompleted(object arg) {
            // Every handler attached here receives the completion of every
            // GetInventoryTransferListAsync call on this proxy, including calls started by other
            // code.
            if ((this.GetInventoryTransferListCompletedEvent != null)) {
                // A new typed args object is built for each completion; nothing is kept between
                // calls.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded as reported, so a handler should check both
                // before reading any result from the args.
                this.GetInventoryTransferListCompletedEvent(this, new GetInventoryTransferListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Context parameter is serialized in a different namespace from the request wrapper.
        /// Because IsNullable is true, a null Context is sent as an element marked xsi:nil instead
        /// of being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetWarehouseByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Warehouse GetWarehouseByKey(WarehouseKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The WarehouseKey goes first and Context second, in the same order as the parameters
            // declared on this method.
            object[] results = this.Invoke("GetWarehouseByKey", new object[] {
                        key,
                        Context});
            // The reply is deserialized according to this method's declared return type. Changing
            // that type without matching the service's reply schema breaks the cast here.
            return ((Warehouse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; use the longer overload when several warehouse lookups may be
        /// pending at once.
        /// </summary>
        public void GetWarehouseByKeyAsync(WarehouseKey key, Context Context) {
            this.GetWarehouseByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// The completion is raised through GetWarehouseByKeyCompletedEvent. Several calls can be in flight together and are
        /// told apart only by userState.
        /// </summary>
        public void GetWarehouseByKeyAsync(WarehouseKey key, Context Context, object userState) {
            // Same lazy callback setup as the other operations. Only the first async warehouse
            // lookup on this instance allocates the delegate.
            if ((this.GetWarehouseByKeyOperationCompleted == null)) {
                this.GetWarehouseByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseByKeyOperationCompleted);
            }
            // The key and Context are placed in the same positions the synchronous
            // GetWarehouseByKey uses, because both paths share that method's SOAP metadata.
            this.InvokeAsync("GetWarehouseByKey", new object[] {
                        key,
                        Context}, this.GetWarehouseByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the result if GetWarehouseByKeyCompletedEvent has no subscriber.
        /// </summary>
        private void OnGetWarehouseByKeyOperationCompleted(object arg) {
            // The handler is looked up only once the reply has arrived.
            if ((this.GetWarehouseByKeyCompletedEvent != null)) {
                // The cast relies on InvokeAsync handing its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState comes back unchanged, so the handler can match this
                // result to the request that produced it.
                this.GetWarehouseByKeyCompletedEvent(this, new GetWarehouseByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same SOAP settings as the other lookups; only the SOAPAction and the wrapper
        /// element name differ, both derived from GetItemByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Item GetItemByKey(ItemKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A transport failure or a fault from the server surfaces as an exception from Invoke,
            // so callers of this method must handle errors themselves.
            object[] results = this.Invoke("GetItemByKey", new object[] {
                        key,
                        Context});
            // Only the first reply element is used; the operation returns a single Item.
            return ((Item)(results[0]));
        }
        
        /// <summary>
        /// Short form without a userState.
        /// </summary>
        public void GetItemByKeyAsync(ItemKey key, Context Context) {
            this.GetItemByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetItemByKeyCompletedEvent on completion.
        /// </summary>
        public void GetItemByKeyAsync(ItemKey key, Context Context, object userState) {
            // Creates the item-lookup callback on the first async call and reuses it afterward.
            if ((this.GetItemByKeyOperationCompleted == null)) {
                this.GetItemByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemByKeyOperationCompleted);
            }
            // The lookup runs in the background; its outcome arrives only through
            // GetItemByKeyCompletedEvent.
            this.InvokeAsync("GetItemByKey", new object[] {
                        key,
                        Context}, this.GetItemByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetItemByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetItemByKeyOperationCompleted(object arg) {
            // Without a handler, the result and any error of this lookup are dropped.
            if ((this.GetItemByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over as produced; the typed args object is where the
                // item record is exposed to handlers.
                this.GetItemByKeyCompletedEvent(this, new GetItemByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same ItemKey type as GetItemByKey but returns InventoriedItem. The operation
        /// name alone decides which shape of item record the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoriedItemByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoriedItem GetInventoriedItemByKey(ItemKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation name passed here must stay identical to this method's name, because
            // Invoke uses it to find the attribute metadata above.
            object[] results = this.Invoke("GetInventoriedItemByKey", new object[] {
                        key,
                        Context});
            // The cast targets InventoriedItem, matching this method's return type.
            return ((InventoriedItem)(results[0]));
        }
        
        /// <summary>
        /// Starts the inventoried-item lookup with a null userState.
        /// </summary>
        public void GetInventoriedItemByKeyAsync(ItemKey key, Context Context) {
            this.GetInventoriedItemByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetInventoriedItemByKeyCompletedEvent on completion.
        /// </summary>
        public void GetInventoriedItemByKeyAsync(ItemKey key, Context Context, object userState) {
            // The field is shared by every async inventoried-item lookup on this proxy and is set
            // only once.
            if ((this.GetInventoriedItemByKeyOperationCompleted == null)) {
                this.GetInventoriedItemByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoriedItemByKeyOperationCompleted);
            }
            // Several calls can be pending at once; each one's userState travels with it to the
            // completion event.
            this.InvokeAsync("GetInventoriedItemByKey", new object[] {
                        key,
                        Context}, this.GetInventoriedItemByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetInventoriedItemByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetInventoriedItemByKeyOperationCompleted(object arg) {
            // The event is read at completion time, so handlers added or removed while the call is
            // running take effect for this result.
            if ((this.GetInventoriedItemByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and the args carry the same four values InvokeAsync
                // reported.
                this.GetInventoriedItemByKeyCompletedEvent(this, new GetInventoriedItemByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// GetFeeByKey also takes an ItemKey, as do GetItemByKey, GetInventoriedItemByKey and
		/// GetServiceByKey; only the operation name decides which record type comes back.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetFeeByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Fee GetFeeByKey(ItemKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context)
		{
			// Blocks the calling thread until the fee record arrives or an exception is thrown.
			object[] results = this.Invoke("GetFeeByKey", new object[] {
                        key,
                        Context});
			// Casts the single returned element to Fee.
			return ((Fee)(results[0]));
		}

		/// <summary>
		/// Convenience form with no userState.
		/// </summary>
		public void GetFeeByKeyAsync(ItemKey key, Context Context)
		{
			this.GetFeeByKeyAsync(key, Context, null);
		}

		/// <summary>
		/// Raises GetFeeByKeyCompletedEvent on completion.
		/// </summary>
		public void GetFeeByKeyAsync(ItemKey key, Context Context, object userState)
		{
			// Same lazy creation of the per-operation callback as the other lookups.
			if ((this.GetFeeByKeyOperationCompleted == null))
			{
				this.GetFeeByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeeByKeyOperationCompleted);
			}
			// Returns at once; the fee record is delivered later through
			// GetFeeByKeyCompletedEvent.
			this.InvokeAsync("GetFeeByKey", new object[] {
                        key,
                        Context}, this.GetFeeByKeyOperationCompleted, userState);
		}

		/// <summary>
		/// Does nothing without a GetFeeByKeyCompletedEvent subscriber.
		/// </summary>
		private void OnGetFeeByKeyOperationCompleted(object arg)
		{
			// If no handler is attached when the fee lookup finishes, nothing further happens.
			if ((this.GetFeeByKeyCompletedEvent != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards results, error, cancel flag and userState into the fee-specific args.
				this.GetFeeByKeyCompletedEvent(this, new GetFeeByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Service lookups share the ItemKey type with the item and fee lookups but use their own
		/// SOAPAction and reply type.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetServiceByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Service GetServiceByKey(ItemKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context)
		{
			// The key is sent first and Context second, as declared on this method.
			object[] results = this.Invoke("GetServiceByKey", new object[] {
                        key,
                        Context});
			// Casts the single returned element to Service.
			return ((Service)(results[0]));
		}

		/// <summary>
		/// Starts the service lookup without a userState.
		/// </summary>
		public void GetServiceByKeyAsync(ItemKey key, Context Context)
		{
			this.GetServiceByKeyAsync(key, Context, null);
		}

		/// <summary>
		/// Raises GetServiceByKeyCompletedEvent on completion.
		/// </summary>
		public void GetServiceByKeyAsync(ItemKey key, Context Context, object userState)
		{
			// The callback is created only on the first async service lookup.
			if ((this.GetServiceByKeyOperationCompleted == null))
			{
				this.GetServiceByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceByKeyOperationCompleted);
			}
			// Runs in the background; the handler runs on the SynchronizationContext that was
			// current when this call was made.
			this.InvokeAsync("GetServiceByKey", new object[] {
                        key,
                        Context}, this.GetServiceByKeyOperationCompleted, userState);
		}

		/// <summary>
		/// Does nothing without a GetServiceByKeyCompletedEvent subscriber.
		/// </summary>
		private void OnGetServiceByKeyOperationCompleted(object arg)
		{
			// Without a subscriber, the service lookup's outcome is not observed.
			if ((this.GetServiceByKeyCompletedEvent != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Builds the typed args for the service lookup from the general completion values.
				this.GetServiceByKeyCompletedEvent(this, new GetServiceByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Pricing lookups take a PricingKey, which is serialized as the first child of the request
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetPricingByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pricing GetPricingByKey(PricingKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Blocks until the pricing reply is parsed or a fault is thrown.
            object[] results = this.Invoke("GetPricingByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to Pricing.
            return ((Pricing)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void GetPricingByKeyAsync(PricingKey key, Context Context) {
            this.GetPricingByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetPricingByKeyCompletedEvent on completion.
        /// </summary>
        public void GetPricingByKeyAsync(PricingKey key, Context Context, object userState) {
            // Lazy one-time setup of the pricing callback for this proxy instance.
            if ((this.GetPricingByKeyOperationCompleted == null)) {
                this.GetPricingByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPricingByKeyOperationCompleted);
            }
            // The reply reaches callers only through GetPricingByKeyCompletedEvent.
            this.InvokeAsync("GetPricingByKey", new object[] {
                        key,
                        Context}, this.GetPricingByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetPricingByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetPricingByKeyOperationCompleted(object arg) {
            // Checked when the pricing call finishes.
            if ((this.GetPricingByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender along with the pricing-specific args.
                this.GetPricingByKeyCompletedEvent(this, new GetPricingByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a UofMScheduleKey and returns a UofMSchedule; the request shape follows the shared
        /// SOAP settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetUofMScheduleByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UofMSchedule GetUofMScheduleByKey(UofMScheduleKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation name must keep matching this method's name for Invoke to find the
            // attribute above.
            object[] results = this.Invoke("GetUofMScheduleByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to UofMSchedule.
            return ((UofMSchedule)(results[0]));
        }
        
        /// <summary>
        /// Starts the schedule lookup without a userState.
        /// </summary>
        public void GetUofMScheduleByKeyAsync(UofMScheduleKey key, Context Context) {
            this.GetUofMScheduleByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetUofMScheduleByKeyCompletedEvent on completion.
        /// </summary>
        public void GetUofMScheduleByKeyAsync(UofMScheduleKey key, Context Context, object userState) {
            // The schedule callback is created once per proxy and reused afterward.
            if ((this.GetUofMScheduleByKeyOperationCompleted == null)) {
                this.GetUofMScheduleByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUofMScheduleByKeyOperationCompleted);
            }
            // Key and Context are sent in the same order as in the blocking call.
            this.InvokeAsync("GetUofMScheduleByKey", new object[] {
                        key,
                        Context}, this.GetUofMScheduleByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetUofMScheduleByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetUofMScheduleByKeyOperationCompleted(object arg) {
            // Results of an unobserved schedule lookup are discarded.
            if ((this.GetUofMScheduleByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in schedule-specific args.
                this.GetUofMScheduleByKeyCompletedEvent(this, new GetUofMScheduleByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an ItemVendorKey; the reply is deserialized as ItemVendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemVendorByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemVendor GetItemVendorByKey(ItemVendorKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Errors from the server surface here as exceptions rather than as a null result.
            object[] results = this.Invoke("GetItemVendorByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to ItemVendor.
            return ((ItemVendor)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload without a userState.
        /// </summary>
        public void GetItemVendorByKeyAsync(ItemVendorKey key, Context Context) {
            this.GetItemVendorByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetItemVendorByKeyCompletedEvent on completion.
        /// </summary>
        public void GetItemVendorByKeyAsync(ItemVendorKey key, Context Context, object userState) {
            // Lazy setup of the item-vendor callback.
            if ((this.GetItemVendorByKeyOperationCompleted == null)) {
                this.GetItemVendorByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemVendorByKeyOperationCompleted);
            }
            // Returns immediately; completion is reported through
            // GetItemVendorByKeyCompletedEvent.
            this.InvokeAsync("GetItemVendorByKey", new object[] {
                        key,
                        Context}, this.GetItemVendorByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetItemVendorByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetItemVendorByKeyOperationCompleted(object arg) {
            // Checked at completion; late subscribers still receive this result.
            if ((this.GetItemVendorByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the caller's userState so concurrent item-vendor lookups can be matched
                // to their requests.
                this.GetItemVendorByKeyCompletedEvent(this, new GetItemVendorByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an ItemWarehouseKey and returns the matching ItemWarehouse record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemWarehouseByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemWarehouse GetItemWarehouseByKey(ItemWarehouseKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Blocks until the reply is parsed.
            object[] results = this.Invoke("GetItemWarehouseByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to ItemWarehouse.
            return ((ItemWarehouse)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void GetItemWarehouseByKeyAsync(ItemWarehouseKey key, Context Context) {
            this.GetItemWarehouseByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetItemWarehouseByKeyCompletedEvent on completion.
        /// </summary>
        public void GetItemWarehouseByKeyAsync(ItemWarehouseKey key, Context Context, object userState) {
            // The item-warehouse callback is created once and reused.
            if ((this.GetItemWarehouseByKeyOperationCompleted == null)) {
                this.GetItemWarehouseByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemWarehouseByKeyOperationCompleted);
            }
            // The request runs in the background with the same argument order as the blocking
            // call.
            this.InvokeAsync("GetItemWarehouseByKey", new object[] {
                        key,
                        Context}, this.GetItemWarehouseByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetItemWarehouseByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetItemWarehouseByKeyOperationCompleted(object arg) {
            // Without a handler, errors from this lookup go unobserved.
            if ((this.GetItemWarehouseByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the item-warehouse event with this proxy as sender.
                this.GetItemWarehouseByKeyCompletedEvent(this, new GetItemWarehouseByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an ItemCurrencyKey; the reply is read as ItemCurrency.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetItemCurrencyByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemCurrency GetItemCurrencyByKey(ItemCurrencyKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Arguments are serialized in declared order: key, then Context.
            object[] results = this.Invoke("GetItemCurrencyByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to ItemCurrency.
            return ((ItemCurrency)(results[0]));
        }
        
        /// <summary>
        /// Starts the currency lookup without a userState.
        /// </summary>
        public void GetItemCurrencyByKeyAsync(ItemCurrencyKey key, Context Context) {
            this.GetItemCurrencyByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetItemCurrencyByKeyCompletedEvent on completion.
        /// </summary>
        public void GetItemCurrencyByKeyAsync(ItemCurrencyKey key, Context Context, object userState) {
            // One-time creation of the item-currency callback.
            if ((this.GetItemCurrencyByKeyOperationCompleted == null)) {
                this.GetItemCurrencyByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemCurrencyByKeyOperationCompleted);
            }
            // The completion is posted back through the SynchronizationContext captured at this
            // call.
            this.InvokeAsync("GetItemCurrencyByKey", new object[] {
                        key,
                        Context}, this.GetItemCurrencyByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetItemCurrencyByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetItemCurrencyByKeyOperationCompleted(object arg) {
            // Checked only when the reply has arrived.
            if ((this.GetItemCurrencyByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the general completion values into the currency-specific args.
                this.GetItemCurrencyByKeyCompletedEvent(this, new GetItemCurrencyByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adjustment, variance and transfer lookups all take an InventoryKey; the operation name
        /// decides which document type comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoryAdjustmentByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryAdjustment GetInventoryAdjustmentByKey(InventoryKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // A fault from the server is thrown here, so callers need their own error handling.
            object[] results = this.Invoke("GetInventoryAdjustmentByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to InventoryAdjustment.
            return ((InventoryAdjustment)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void GetInventoryAdjustmentByKeyAsync(InventoryKey key, Context Context) {
            this.GetInventoryAdjustmentByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetInventoryAdjustmentByKeyCompletedEvent on completion.
        /// </summary>
        public void GetInventoryAdjustmentByKeyAsync(InventoryKey key, Context Context, object userState) {
            // Lazy one-time creation of the adjustment callback.
            if ((this.GetInventoryAdjustmentByKeyOperationCompleted == null)) {
                this.GetInventoryAdjustmentByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryAdjustmentByKeyOperationCompleted);
            }
            // Runs in the background; the result arrives through
            // GetInventoryAdjustmentByKeyCompletedEvent.
            this.InvokeAsync("GetInventoryAdjustmentByKey", new object[] {
                        key,
                        Context}, this.GetInventoryAdjustmentByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetInventoryAdjustmentByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetInventoryAdjustmentByKeyOperationCompleted(object arg) {
            // If nobody is subscribed, the adjustment result is dropped.
            if ((this.GetInventoryAdjustmentByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw outcome, including any error, to the adjustment handlers.
                this.GetInventoryAdjustmentByKeyCompletedEvent(this, new GetInventoryAdjustmentByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same InventoryKey as the adjustment and transfer lookups, but sent under the variance
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoryVarianceByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryVariance GetInventoryVarianceByKey(InventoryKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Blocks until the variance record arrives or an exception is thrown.
            object[] results = this.Invoke("GetInventoryVarianceByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to InventoryVariance.
            return ((InventoryVariance)(results[0]));
        }
        
        /// <summary>
        /// Starts the variance lookup without a userState.
        /// </summary>
        public void GetInventoryVarianceByKeyAsync(InventoryKey key, Context Context) {
            this.GetInventoryVarianceByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetInventoryVarianceByKeyCompletedEvent on completion.
        /// </summary>
        public void GetInventoryVarianceByKeyAsync(InventoryKey key, Context Context, object userState) {
            // The variance callback is set once per proxy instance.
            if ((this.GetInventoryVarianceByKeyOperationCompleted == null)) {
                this.GetInventoryVarianceByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryVarianceByKeyOperationCompleted);
            }
            // Returns at once; the outcome comes through GetInventoryVarianceByKeyCompletedEvent.
            this.InvokeAsync("GetInventoryVarianceByKey", new object[] {
                        key,
                        Context}, this.GetInventoryVarianceByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetInventoryVarianceByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetInventoryVarianceByKeyOperationCompleted(object arg) {
            // Evaluated when the variance call completes.
            if ((this.GetInventoryVarianceByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the variance event with this proxy as sender.
                this.GetInventoryVarianceByKeyCompletedEvent(this, new GetInventoryVarianceByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an InventoryKey and returns a single InventoryTransfer, unlike
        /// GetInventoryTransferList, which returns an array of summaries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetInventoryTransferByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryTransfer GetInventoryTransferByKey(InventoryKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // The operation name must match this method's name so Invoke can find the SOAP
            // metadata.
            object[] results = this.Invoke("GetInventoryTransferByKey", new object[] {
                        key,
                        Context});
            // Casts the single returned element to InventoryTransfer.
            return ((InventoryTransfer)(results[0]));
        }
        
        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void GetInventoryTransferByKeyAsync(InventoryKey key, Context Context) {
            this.GetInventoryTransferByKeyAsync(key, Context, null);
        }
        
        /// <summary>
        /// Raises GetInventoryTransferByKeyCompletedEvent on completion.
        /// </summary>
        public void GetInventoryTransferByKeyAsync(InventoryKey key, Context Context, object userState) {
            // Lazy one-time setup of the transfer callback.
            if ((this.GetInventoryTransferByKeyOperationCompleted == null)) {
                this.GetInventoryTransferByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventoryTransferByKeyOperationCompleted);
            }
            // Key and Context are sent in the same order as in the blocking call.
            this.InvokeAsync("GetInventoryTransferByKey", new object[] {
                        key,
                        Context}, this.GetInventoryTransferByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GetInventoryTransferByKeyCompletedEvent subscriber.
        /// </summary>
        private void OnGetInventoryTransferByKeyOperationCompleted(object arg) {
            // A transfer lookup that finishes with no handler attached leaves no trace.
            if ((this.GetInventoryTransferByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the caller's userState so the handler can match this completion to its
                // request.
                this.GetInventoryTransferByKeyCompletedEvent(this, new GetInventoryTransferByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
