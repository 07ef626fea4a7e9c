#pragma warning disable 1591

namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Telravex_eShip_Web_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Appends value to the delegate chain in field without a lock. It reads the current chain,
        /// builds a new combined delegate, and swaps it in with CompareExchange only if the field
        /// still holds what was read. If another thread changed the field in between,
        /// CompareExchange returns that newer chain and the loop retries with it, so no concurrent
        /// add is lost. Example: the field holds A, thread one adds B and thread two adds C. If
        /// thread two wins, thread one sees A+C instead of A, recombines to A+C+B and succeeds on
        /// the next pass. T must be a delegate type, or the casts throw.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // Snapshot of the field that the first compare-and-swap is checked against; each retry
            // replaces it with whatever CompareExchange reported.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns value alone when previous is null, so the first
                // subscriber needs no special case; a null value leaves the chain as it was.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes combined only if field still holds previous, and it
                // returns what field held before the call. Because T is constrained to class, the
                // != in the loop condition is a reference comparison. The loop therefore ends
                // exactly when the write happened.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirror of CombineHandler for unsubscribing. It retries the same compare-and-swap until
        /// the removal is applied to the chain that was actually current, so a concurrent add or
        /// remove on the same field is not overwritten.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value from the chain, so A+B+A
                // minus A gives A+B. If value is not in the chain, the chain comes back unchanged.
                // Removing the only handler yields null, which puts the field back into the
                // no-subscriber state.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Same success test as in CombineHandler: the loop exits only once the field was
                // swapped from the exact chain the removal was computed on.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event GetUSPSServiceInfoCompletedEventHandler GetUSPSServiceInfoCompleted {
            // Each event routes add and remove through the shared helpers, so subscribing from
            // several threads at once needs no lock. Each event has its own backing field, here
            // aiw.
            add { CombineHandler(ref this.aiw, value); }
            remove { RemoveHandler(ref this.aiw, value); }
        }
        
        /// <remarks/>
        public event GetUSPSPickupDetailsCompletedEventHandler GetUSPSPickupDetailsCompleted {
            // Same pattern, backed by aix. A handler is only taken off by passing a delegate equal
            // to the one that was added, as Delegate.Remove matches by target and method.
            add { CombineHandler(ref this.aix, value); }
            remove { RemoveHandler(ref this.aix, value); }
        }
        
        /// <remarks/>
        public event GetUPSTimeInTransitCompletedEventHandler GetUPSTimeInTransitCompleted {
            add { CombineHandler(ref this.aiy, value); }
            remove { RemoveHandler(ref this.aiy, value); }
        }
        
        /// <remarks/>
        public event GetUPSAddressValidationCompletedEventHandler GetUPSAddressValidationCompleted {
            add { CombineHandler(ref this.aiz, value); }
            remove { RemoveHandler(ref this.aiz, value); }
        }
        
        /// <remarks/>
        public event GetClientListsCompletedEventHandler GetClientListsCompleted {
            add { CombineHandler(ref this.aja, value); }
            remove { RemoveHandler(ref this.aja, value); }
        }
        
        /// <remarks/>
        public event ValidateUSAddressCompletedEventHandler ValidateUSAddressCompleted {
            add { CombineHandler(ref this.ajb, value); }
            remove { RemoveHandler(ref this.ajb, value); }
        }
        
        /// <remarks/>
        public event GetUPSTrackStausCompletedEventHandler GetUPSTrackStausCompleted {
            add { CombineHandler(ref this.ajc, value); }
            remove { RemoveHandler(ref this.ajc, value); }
        }
        
        /// <remarks/>
        public event GetFedExTrackStatusCompletedEventHandler GetFedExTrackStatusCompleted {
            add { CombineHandler(ref this.ajd, value); }
            remove { RemoveHandler(ref this.ajd, value); }
        }
        
        /// <remarks/>
        public event GetExpress1ShipmentRatesCompletedEventHandler GetExpress1ShipmentRatesCompleted {
            add { CombineHandler(ref this.aje, value); }
            remove { RemoveHandler(ref this.aje, value); }
        }
        
        /// <remarks/>
        public event GetStampsRatesCompletedEventHandler GetStampsRatesCompleted {
            add { CombineHandler(ref this.ajf, value); }
            remove { RemoveHandler(ref this.ajf, value); }
        }
        
        /// <remarks/>
        public event GetExpress1ShipmentLabelCompletedEventHandler GetExpress1ShipmentLabelCompleted {
            add { CombineHandler(ref this.ajg, value); }
            remove { RemoveHandler(ref this.ajg, value); }
        }
        
        /// <remarks/>
        public event GetStampsShipmentLabelCompletedEventHandler GetStampsShipmentLabelCompleted {
            add { CombineHandler(ref this.ajh, value); }
            remove { RemoveHandler(ref this.ajh, value); }
        }
        
        /// <remarks/>
        public event BuyExpress1PostageCompletedEventHandler BuyExpress1PostageCompleted {
            add { CombineHandler(ref this.aji, value); }
            remove { RemoveHandler(ref this.aji, value); }
        }
        
        /// <remarks/>
        public event GetExpress1TrackInfoCompletedEventHandler GetExpress1TrackInfoCompleted {
            add { CombineHandler(ref this.ajj, value); }
            remove { RemoveHandler(ref this.ajj, value); }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSShippingCost", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSShippingCost(bool allXml, int packageCount, string pickup, string fromCountryCode, string fromCity, string fromPostcode, string fromProvCode, string toCountryCode, string toCity, string toPostcode, string toProvCode, string packageDetails, string accessKey, string userId, string password, string account, string serverURI) {
            // The array must list the values in the same order as the method's parameters, because
            // the base class serializes them by position into the wrapped request element. The
            // SoapDocumentMethod attribute supplies the action and namespaces for that message.
            // Invoke blocks until the reply arrives and throws if the call fails, for example with
            // a SoapException when the server returns a fault. There are 17 values here, one per
            // parameter.
            object[] results = this.Invoke("GetUPSShippingCost", new object[] {
                        allXml,
                        packageCount,
                        pickup,
                        fromCountryCode,
                        fromCity,
                        fromPostcode,
                        fromProvCode,
                        toCountryCode,
                        toCity,
                        toPostcode,
                        toProvCode,
                        packageDetails,
                        accessKey,
                        userId,
                        password,
                        account,
                        serverURI});
            // results[0] holds the deserialized return value. The cast passes null through and
            // throws InvalidCastException if the element is not an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetUPSShippingCostAsync(bool allXml, int packageCount, string pickup, string fromCountryCode, string fromCity, string fromPostcode, string fromProvCode, string toCountryCode, string toCity, string toPostcode, string toProvCode, string packageDetails, string accessKey, string userId, string password, string account, string serverURI) {
            // Convenience overload that starts the same call with a null userState, so completions
            // started this way cannot be told apart by their state object.
            this.GetUPSShippingCostAsync(allXml, packageCount, pickup, fromCountryCode, fromCity, fromPostcode, fromProvCode, toCountryCode, toCity, toPostcode, toProvCode, packageDetails, accessKey, userId, password, account, serverURI, null);
        }
        
        /// <remarks/>
        public void GetUPSShippingCostAsync(bool allXml, int packageCount, string pickup, string fromCountryCode, string fromCity, string fromPostcode, string fromProvCode, string toCountryCode, string toCity, string toPostcode, string toProvCode, string packageDetails, string accessKey, string userId, string password, string account, string serverURI, object userState) {
            // The callback is created on first use and kept in a field, so later calls reuse one
            // delegate bound to this instance's completion method.
            if ((this.GetUPSShippingCostOperationCompleted == null)) {
                this.GetUPSShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSShippingCostOperationCompleted);
            }
            // Starts the request without blocking and returns at once. When the request finishes,
            // the base class calls the stored callback with an InvokeCompletedEventArgs. That
            // object carries the results, the error, the cancellation flag and the userState
            // passed here, which callers can use to match replies to requests.
            this.InvokeAsync("GetUPSShippingCost", new object[] {
                        allXml,
                        packageCount,
                        pickup,
                        fromCountryCode,
                        fromCity,
                        fromPostcode,
                        fromProvCode,
                        toCountryCode,
                        toCity,
                        toPostcode,
                        toProvCode,
                        packageDetails,
                        accessKey,
                        userId,
                        password,
                        account,
                        serverURI}, this.GetUPSShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous call started above. It converts the base-class
        /// arguments into the operation-specific type and raises the delegate held in ahe.
        /// </summary>
        private void OnGetUPSShippingCostOperationCompleted(object arg) {
            // With no handler stored, the outcome, including any error, is dropped and nothing is
            // thrown.
            if ((this.ahe != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed
                // call reaches the handler as a non-null Error rather than as a thrown exception.
                this.ahe(this, new GetUPSShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetDHLShippingCost", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetDHLShippingCost(bool allXml, double weight, int packageCount, string options, string packageType, string shipDate, string fromState, string fromCountryCode, string fromCity, string fromPost, string toCity, string toState, string toPostcode, string toCountryCode, string isDutiable, int declaredValue, double customsValue, string shipKey, string accountNumber, string userId, string password, string serverURI) {
            // The 22 values map by position to the parameters, so the order matters. Swapping two
            // neighbouring strings such as toCity and toState would still serialize and send, just
            // with the data in the wrong elements. Numeric values keep their boxed types: weight
            // and customsValue are double, packageCount and declaredValue are int.
            object[] results = this.Invoke("GetDHLShippingCost", new object[] {
                        allXml,
                        weight,
                        packageCount,
                        options,
                        packageType,
                        shipDate,
                        fromState,
                        fromCountryCode,
                        fromCity,
                        fromPost,
                        toCity,
                        toState,
                        toPostcode,
                        toCountryCode,
                        isDutiable,
                        declaredValue,
                        customsValue,
                        shipKey,
                        accountNumber,
                        userId,
                        password,
                        serverURI});
            // Same unwrapping as the UPS call: the first result is the XML reply, or null if the
            // service returned none.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetDHLShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageType, string shipDate, string fromState, string fromCountryCode, string fromCity, string fromPost, string toCity, string toState, string toPostcode, string toCountryCode, string isDutiable, int declaredValue, double customsValue, string shipKey, string accountNumber, string userId, string password, string serverURI) {
            // Forwards every argument in the same order and adds a null userState.
            this.GetDHLShippingCostAsync(allXml, weight, packageCount, options, packageType, shipDate, fromState, fromCountryCode, fromCity, fromPost, toCity, toState, toPostcode, toCountryCode, isDutiable, declaredValue, customsValue, shipKey, accountNumber, userId, password, serverURI, null);
        }
        
        /// <remarks/>
        public void GetDHLShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageType, string shipDate, string fromState, string fromCountryCode, string fromCity, string fromPost, string toCity, string toState, string toPostcode, string toCountryCode, string isDutiable, int declaredValue, double customsValue, string shipKey, string accountNumber, string userId, string password, string serverURI, object userState) {
            // Created once per instance and reused by every later asynchronous DHL call.
            if ((this.GetDHLShippingCostOperationCompleted == null)) {
                this.GetDHLShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDHLShippingCostOperationCompleted);
            }
            // The argument list must match the synchronous version value for value, since both are
            // serialized against the same method description.
            this.InvokeAsync("GetDHLShippingCost", new object[] {
                        allXml,
                        weight,
                        packageCount,
                        options,
                        packageType,
                        shipDate,
                        fromState,
                        fromCountryCode,
                        fromCity,
                        fromPost,
                        toCity,
                        toState,
                        toPostcode,
                        toCountryCode,
                        isDutiable,
                        declaredValue,
                        customsValue,
                        shipKey,
                        accountNumber,
                        userId,
                        password,
                        serverURI}, this.GetDHLShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delegate held in ahf, wrapping the base-class completion data in the
        /// DHL-specific args type.
        /// </summary>
        private void OnGetDHLShippingCostOperationCompleted(object arg) {
            // No stored handler means the completion is ignored.
            if ((this.ahf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through untouched, so the handler must check them
                // before using the results.
                this.ahf(this, new GetDHLShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetCanadaPostShippingCost", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetCanadaPostShippingCost(bool allXml, string language, string merchantId, double weight, int packageCount, string options, string fromCountry, string fromPostcode, string toCity, string toState, string toCountry, string toPostcode, string serverURI) {
            // 13 values, one per parameter, in declaration order. weight is a double and
            // packageCount an int, and the rest are strings. serverURI, like in the other
            // operations, is sent as an ordinary message value and does not change the endpoint
            // this proxy posts to.
            object[] results = this.Invoke("GetCanadaPostShippingCost", new object[] {
                        allXml,
                        language,
                        merchantId,
                        weight,
                        packageCount,
                        options,
                        fromCountry,
                        fromPostcode,
                        toCity,
                        toState,
                        toCountry,
                        toPostcode,
                        serverURI});
            // A null reply comes back as null; a non-XmlNode result throws InvalidCastException.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaPostShippingCostAsync(bool allXml, string language, string merchantId, double weight, int packageCount, string options, string fromCountry, string fromPostcode, string toCity, string toState, string toCountry, string toPostcode, string serverURI) {
            // Starts the call with a null userState.
            this.GetCanadaPostShippingCostAsync(allXml, language, merchantId, weight, packageCount, options, fromCountry, fromPostcode, toCity, toState, toCountry, toPostcode, serverURI, null);
        }
        
        /// <remarks/>
        public void GetCanadaPostShippingCostAsync(bool allXml, string language, string merchantId, double weight, int packageCount, string options, string fromCountry, string fromPostcode, string toCity, string toState, string toCountry, string toPostcode, string serverURI, object userState) {
            // First asynchronous call builds the callback; later calls find it already set.
            if ((this.GetCanadaPostShippingCostOperationCompleted == null)) {
                this.GetCanadaPostShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaPostShippingCostOperationCompleted);
            }
            // Same 13 values as the synchronous call, plus the stored callback and the caller's
            // userState.
            this.InvokeAsync("GetCanadaPostShippingCost", new object[] {
                        allXml,
                        language,
                        merchantId,
                        weight,
                        packageCount,
                        options,
                        fromCountry,
                        fromPostcode,
                        toCity,
                        toState,
                        toCountry,
                        toPostcode,
                        serverURI}, this.GetCanadaPostShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the Canada Post call: raises the delegate held in ahg with the wrapped
        /// completion data.
        /// </summary>
        private void OnGetCanadaPostShippingCostOperationCompleted(object arg) {
            // Skips all work when no handler is stored.
            if ((this.ahg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args carry the raw Results array; the error and
                // cancellation state are forwarded as received.
                this.ahg(this, new GetCanadaPostShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetConWayShippingCost", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetConWayShippingCost(bool allXml, string userId, string pass, string shipCode, string custNo, string options, string fromState, string fromCountry, string fromPostcode, string toState, string toCountry, string toPostcode, string date, string serverURI) {
            // 14 values, all strings except the leading allXml flag, so the compiler cannot catch
            // a reordering. Each must sit at the index of its parameter.
            object[] results = this.Invoke("GetConWayShippingCost", new object[] {
                        allXml,
                        userId,
                        pass,
                        shipCode,
                        custNo,
                        options,
                        fromState,
                        fromCountry,
                        fromPostcode,
                        toState,
                        toCountry,
                        toPostcode,
                        date,
                        serverURI});
            // The first result is the XML reply; a missing reply yields null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetConWayShippingCostAsync(bool allXml, string userId, string pass, string shipCode, string custNo, string options, string fromState, string fromCountry, string fromPostcode, string toState, string toCountry, string toPostcode, string date, string serverURI) {
            // Forwards to the full overload with a null userState.
            this.GetConWayShippingCostAsync(allXml, userId, pass, shipCode, custNo, options, fromState, fromCountry, fromPostcode, toState, toCountry, toPostcode, date, serverURI, null);
        }
        
        /// <remarks/>
        public void GetConWayShippingCostAsync(bool allXml, string userId, string pass, string shipCode, string custNo, string options, string fromState, string fromCountry, string fromPostcode, string toState, string toCountry, string toPostcode, string date, string serverURI, object userState) {
            // The completion callback is built lazily and cached for reuse.
            if ((this.GetConWayShippingCostOperationCompleted == null)) {
                this.GetConWayShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConWayShippingCostOperationCompleted);
            }
            // Mirrors the synchronous argument order exactly and adds the callback and userState
            // for completion routing.
            this.InvokeAsync("GetConWayShippingCost", new object[] {
                        allXml,
                        userId,
                        pass,
                        shipCode,
                        custNo,
                        options,
                        fromState,
                        fromCountry,
                        fromPostcode,
                        toState,
                        toCountry,
                        toPostcode,
                        date,
                        serverURI}, this.GetConWayShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the Con-Way call: converts the base-class arguments and raises the
        /// delegate held in ahh.
        /// </summary>
        private void OnGetConWayShippingCostOperationCompleted(object arg) {
            // Without a stored handler the outcome is discarded.
            if ((this.ahh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled or failed call is still reported here, with Cancelled or Error set,
                // rather than being thrown.
                this.ahh(this, new GetConWayShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExShippingCost", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetFedExShippingCost(bool allXml, double weight, int packageCount, string options, string packageDimensionUnit, bool residentialDelivery, bool listRate, string shipDate, string measuringUnit, string packageType, string packageDetails, string droppOfftype, string fromCountryCode, string fromStateProvCode, string fromPostcode, string toCountryCode, string toStateProvCode, string toPostcode, string accountNumber, string meterNumber, string serverURI) {
            // 21 values in parameter order. residentialDelivery and listRate are adjacent bools,
            // so exchanging them would compile and send without any error while swapping their
            // meaning. weight is a double and packageCount an int.
            object[] results = this.Invoke("GetFedExShippingCost", new object[] {
                        allXml,
                        weight,
                        packageCount,
                        options,
                        packageDimensionUnit,
                        residentialDelivery,
                        listRate,
                        shipDate,
                        measuringUnit,
                        packageType,
                        packageDetails,
                        droppOfftype,
                        fromCountryCode,
                        fromStateProvCode,
                        fromPostcode,
                        toCountryCode,
                        toStateProvCode,
                        toPostcode,
                        accountNumber,
                        meterNumber,
                        serverURI});
            // Returns the deserialized XML reply; the cast fails with InvalidCastException if the
            // result is some other type.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetFedExShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageDimensionUnit, bool residentialDelivery, bool listRate, string shipDate, string measuringUnit, string packageType, string packageDetails, string droppOfftype, string fromCountryCode, string fromStateProvCode, string fromPostcode, string toCountryCode, string toStateProvCode, string toPostcode, string accountNumber, string meterNumber, string serverURI) {
            // Starts the asynchronous call with a null userState.
            this.GetFedExShippingCostAsync(allXml, weight, packageCount, options, packageDimensionUnit, residentialDelivery, listRate, shipDate, measuringUnit, packageType, packageDetails, droppOfftype, fromCountryCode, fromStateProvCode, fromPostcode, toCountryCode, toStateProvCode, toPostcode, accountNumber, meterNumber, serverURI, null);
        }
        
        /// <remarks/>
        public void GetFedExShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageDimensionUnit, bool residentialDelivery, bool listRate, string shipDate, string measuringUnit, string packageType, string packageDetails, string droppOfftype, string fromCountryCode, string fromStateProvCode, string fromPostcode, string toCountryCode, string toStateProvCode, string toPostcode, string accountNumber, string meterNumber, string serverURI, object userState) {
            // The first asynchronous FedEx call creates the callback, and each later one reuses
            // it.
            if ((this.GetFedExShippingCostOperationCompleted == null)) {
                this.GetFedExShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExShippingCostOperationCompleted);
            }
            // Same 21 values as the synchronous call, followed by the callback that routes
            // completion back to OnGetFedExShippingCostOperationCompleted.
            this.InvokeAsync("GetFedExShippingCost", new object[] {
                        allXml,
                        weight,
                        packageCount,
                        options,
                        packageDimensionUnit,
                        residentialDelivery,
                        listRate,
                        shipDate,
                        measuringUnit,
                        packageType,
                        packageDetails,
                        droppOfftype,
                        fromCountryCode,
                        fromStateProvCode,
                        fromPostcode,
                        toCountryCode,
                        toStateProvCode,
                        toPostcode,
                        accountNumber,
                        meterNumber,
                        serverURI}, this.GetFedExShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the FedEx call: raises the delegate held in ahi with the FedEx-specific
        /// args.
        /// </summary>
        private void OnGetFedExShippingCostOperationCompleted(object arg) {
            // If no handler is stored, the completion is ignored.
            if ((this.ahi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded unchanged, so the handler sees errors
                // and cancellation in the args object.
                this.ahi(this, new GetFedExShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
