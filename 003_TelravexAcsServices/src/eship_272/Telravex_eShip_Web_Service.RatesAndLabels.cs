/*
 * Calls a set of remote SOAP operations for shipping rates, shipping labels and one tracking
 * lookup, all through one repeated three-part pattern on a SoapHttpClientProtocol subclass. The
 * blocking method passes its arguments, in signature order, to Invoke and casts the first element
 * of the returned array to XmlNode. The async overload without userState forwards with null. The
 * overload with userState creates a SendOrPostCallback on first use, caches it, and starts
 * InvokeAsync with it. When a call ends, that callback copies the InvokeCompletedEventArgs into
 * the operation's own completed-event arguments and raises the matching event, but only if a
 * handler is attached.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Telravex_eShip_Web_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSShippingCost", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSShippingCost(bool allXml, double weight, int packageCount, bool machineAble, string value, string size, string mailType, string fromCountryCode, string fromStateCode, string fromPostcode, string toCountryCode, string toStateCode, string toPostcode, string userId, string serverURI) {
            // Invoke blocks until the response arrives and serializes this array into the wrapped
            // request element. Its 15 entries are matched to the parameters above by position, so
            // they must stay in signature order. No element names are given, so each parameter's
            // name becomes its XML element name, and renaming a parameter changes what the server
            // receives.
            object[] results = this.Invoke("GetUSPSShippingCost", new object[] {
                        allXml,
                        weight,
                        packageCount,
                        machineAble,
                        value,
                        size,
                        mailType,
                        fromCountryCode,
                        fromStateCode,
                        fromPostcode,
                        toCountryCode,
                        toStateCode,
                        toPostcode,
                        userId,
                        serverURI});
            // The wrapped response carries one return value, found at index 0. A null entry passes
            // through the cast as null, so callers get no exception from this line when the node
            // is missing.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetUSPSShippingCostAsync(bool allXml, double weight, int packageCount, bool machineAble, string value, string size, string mailType, string fromCountryCode, string fromStateCode, string fromPostcode, string toCountryCode, string toStateCode, string toPostcode, string userId, string serverURI) {
            // A null userState means the completed event for this call carries nothing that tells
            // it apart from other pending calls of the same operation.
            this.GetUSPSShippingCostAsync(allXml, weight, packageCount, machineAble, value, size, mailType, fromCountryCode, fromStateCode, fromPostcode, toCountryCode, toStateCode, toPostcode, userId, serverURI, null);
        }
        
        /// <remarks/>
        public void GetUSPSShippingCostAsync(bool allXml, double weight, int packageCount, bool machineAble, string value, string size, string mailType, string fromCountryCode, string fromStateCode, string fromPostcode, string toCountryCode, string toStateCode, string toPostcode, string userId, string serverURI, object userState) {
            // The callback is built only on the first async call on this instance. After that the
            // cached delegate in the field is reused, so every later call of this operation shares
            // one delegate.
            if ((this.GetUSPSShippingCostOperationCompleted == null)) {
                this.GetUSPSShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSShippingCostOperationCompleted);
            }
            // InvokeAsync returns at once and sends the same 15 values in the same order as the
            // blocking call. When the call ends, the base class posts the cached callback through
            // the synchronization context captured when the call started, so a UI caller receives
            // the event on its own thread.
            this.InvokeAsync("GetUSPSShippingCost", new object[] {
                        allXml,
                        weight,
                        packageCount,
                        machineAble,
                        value,
                        size,
                        mailType,
                        fromCountryCode,
                        fromStateCode,
                        fromPostcode,
                        toCountryCode,
                        toStateCode,
                        toPostcode,
                        userId,
                        serverURI}, this.GetUSPSShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted callback; arg holds the base class's InvokeCompletedEventArgs for
        /// this call, with the results, any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnGetUSPSShippingCostOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call, including any error, is dropped
            // without notice.
            if ((this.GetUSPSShippingCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // sees the error and cancel state of this exact call next to its result.
                this.GetUSPSShippingCostCompleted(this, new GetUSPSShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetEstesRates", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetEstesRates(bool allXml, string fromPostalCode, string toPostalCode, string userId, string passWord, string account, string classWeights, string accessories, string payor, string terms) {
            // Ten values go out: the bool first, then nine strings. Postal codes, account data and
            // classWeights reach the server exactly as the caller wrote them, because nothing here
            // converts or checks them.
            object[] results = this.Invoke("GetEstesRates", new object[] {
                        allXml,
                        fromPostalCode,
                        toPostalCode,
                        userId,
                        passWord,
                        account,
                        classWeights,
                        accessories,
                        payor,
                        terms});
            // Same index-0 rule as the other operations: the single return value is read as an
            // XmlNode and handed back without parsing.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetEstesRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string userId, string passWord, string account, string classWeights, string accessories, string payor, string terms) {
            // Forwards all ten arguments unchanged and appends a null userState.
            this.GetEstesRatesAsync(allXml, fromPostalCode, toPostalCode, userId, passWord, account, classWeights, accessories, payor, terms, null);
        }
        
        /// <remarks/>
        public void GetEstesRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string userId, string passWord, string account, string classWeights, string accessories, string payor, string terms, object userState) {
            // Each operation keeps its callback in its own field, so completions of this operation
            // never reach another operation's handler.
            if ((this.GetEstesRatesOperationCompleted == null)) {
                this.GetEstesRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEstesRatesOperationCompleted);
            }
            // Starts the request without waiting. A SOAP fault or transport error is not thrown
            // here; it arrives later in the Error value of the completed event.
            this.InvokeAsync("GetEstesRates", new object[] {
                        allXml,
                        fromPostalCode,
                        toPostalCode,
                        userId,
                        passWord,
                        account,
                        classWeights,
                        accessories,
                        payor,
                        terms}, this.GetEstesRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entry point for the base class once the async request for this operation has finished or
        /// failed.
        /// </summary>
        private void OnGetEstesRatesOperationCompleted(object arg) {
            // The null check avoids raising an event that has no subscribers; if no one
            // subscribes, the returned XmlNode is never seen.
            if ((this.GetEstesRatesCompleted != null)) {
                // The cast is needed because SendOrPostCallback hands its state over as a plain
                // object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is passed as sender, so one handler shared by several client
                // instances can tell which instance finished.
                this.GetEstesRatesCompleted(this, new GetEstesRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetVitranRates", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetVitranRates(bool allXml, string account, string sType, string sTerms, string fromCity, string fromState, string fromPostalCode, string toCity, string toState, string toPostalCode, string PickupDate, string packDetails) {
            // Twelve values in signature order. PickupDate is sent as a string, so its date format
            // is whatever the caller supplies; no DateTime conversion happens on this side.
            object[] results = this.Invoke("GetVitranRates", new object[] {
                        allXml,
                        account,
                        sType,
                        sTerms,
                        fromCity,
                        fromState,
                        fromPostalCode,
                        toCity,
                        toState,
                        toPostalCode,
                        PickupDate,
                        packDetails});
            // Returns the response node as it came back; this method does no parsing or validation
            // of its content.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetVitranRatesAsync(bool allXml, string account, string sType, string sTerms, string fromCity, string fromState, string fromPostalCode, string toCity, string toState, string toPostalCode, string PickupDate, string packDetails) {
            // Delegates to the userState overload with null; that overload is the only place where
            // the callback and InvokeAsync are set up.
            this.GetVitranRatesAsync(allXml, account, sType, sTerms, fromCity, fromState, fromPostalCode, toCity, toState, toPostalCode, PickupDate, packDetails, null);
        }
        
        /// <remarks/>
        public void GetVitranRatesAsync(bool allXml, string account, string sType, string sTerms, string fromCity, string fromState, string fromPostalCode, string toCity, string toState, string toPostalCode, string PickupDate, string packDetails, object userState) {
            // A null field means no async call of this operation has run yet on this instance.
            if ((this.GetVitranRatesOperationCompleted == null)) {
                // The delegate targets the private handler below, which alone turns the base-class
                // result into the public event.
                this.GetVitranRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVitranRatesOperationCompleted);
            }
            // The operation name string must equal the one used by the blocking call, because the
            // base class looks the method up by that name to learn how to serialize the request
            // and read the response.
            this.InvokeAsync("GetVitranRates", new object[] {
                        allXml,
                        account,
                        sType,
                        sTerms,
                        fromCity,
                        fromState,
                        fromPostalCode,
                        toCity,
                        toState,
                        toPostalCode,
                        PickupDate,
                        packDetails}, this.GetVitranRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished async request, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetVitranRatesOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.GetVitranRatesCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs here, so this cast
                // matches the object it posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw results array; the XmlNode itself sits at index 0 of
                // that array, as in the blocking call.
                this.GetVitranRatesCompleted(this, new GetVitranRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetAustraliaPostRates", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetAustraliaPostRates(bool allXml, string fromPostalCode, string toPostalCode, string country, string serviceType, int weight, int length, int height, int width, int qty) {
            // Dimensions, weight and quantity are ints here, unlike the double weights elsewhere,
            // so the caller must convert a fractional weight first; a C# cast of 2.7 to int gives
            // 2 and drops the fraction before it is sent.
            object[] results = this.Invoke("GetAustraliaPostRates", new object[] {
                        allXml,
                        fromPostalCode,
                        toPostalCode,
                        country,
                        serviceType,
                        weight,
                        length,
                        height,
                        width,
                        qty});
            // Index 0 holds the operation's return value; the cast fails at run time only if the
            // response deserializes to something other than an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetAustraliaPostRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string country, string serviceType, int weight, int length, int height, int width, int qty) {
            // Appends a null userState, so this shorthand suits callers that start at most one
            // such request at a time or do not need to match events to requests.
            this.GetAustraliaPostRatesAsync(allXml, fromPostalCode, toPostalCode, country, serviceType, weight, length, height, width, qty, null);
        }
        
        /// <remarks/>
        public void GetAustraliaPostRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string country, string serviceType, int weight, int length, int height, int width, int qty, object userState) {
            // The callback is created on first use and cached in its field for every later async
            // call of this operation.
            if ((this.GetAustraliaPostRatesOperationCompleted == null)) {
                this.GetAustraliaPostRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAustraliaPostRatesOperationCompleted);
            }
            // The ten values are sent in the same order as the blocking call; userState is stored
            // with the pending request and comes back unchanged in the completed event.
            this.InvokeAsync("GetAustraliaPostRates", new object[] {
                        allXml,
                        fromPostalCode,
                        toPostalCode,
                        country,
                        serviceType,
                        weight,
                        length,
                        height,
                        width,
                        qty}, this.GetAustraliaPostRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// When the captured context has no special thread, as in a console program, this handler
        /// runs on a thread-pool thread rather than the caller's.
        /// </summary>
        private void OnGetAustraliaPostRatesOperationCompleted(object arg) {
            // The handler list is read once for the null check; with no subscribers the result is
            // discarded.
            if ((this.GetAustraliaPostRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args type receives the raw results array, the error, the
                // cancelled flag and userState, in that order.
                this.GetAustraliaPostRatesCompleted(this, new GetAustraliaPostRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetYRCShippingCost", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetYRCShippingCost(bool allXml, string userId, string password, string busId, string busRole, string paymentTerms, string fromCity, string fromStateCode, string fromPostalCode, string fromCountry, string toCity, string toStateCode, string toPostalCode, string toCountry, string pickupDate, string packageDetails) {
            // Sixteen values: the bool, four account strings and payment terms, then origin city,
            // state, postal code and country, then the same four for the destination, then pickup
            // date and package details. Swapping origin and destination arguments still compiles,
            // because all of them are strings.
            object[] results = this.Invoke("GetYRCShippingCost", new object[] {
                        allXml,
                        userId,
                        password,
                        busId,
                        busRole,
                        paymentTerms,
                        fromCity,
                        fromStateCode,
                        fromPostalCode,
                        fromCountry,
                        toCity,
                        toStateCode,
                        toPostalCode,
                        toCountry,
                        pickupDate,
                        packageDetails});
            // Returns the single XmlNode carried by the response.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetYRCShippingCostAsync(bool allXml, string userId, string password, string busId, string busRole, string paymentTerms, string fromCity, string fromStateCode, string fromPostalCode, string fromCountry, string toCity, string toStateCode, string toPostalCode, string toCountry, string pickupDate, string packageDetails) {
            // Passes the sixteen arguments through in the same order and adds null for userState.
            this.GetYRCShippingCostAsync(allXml, userId, password, busId, busRole, paymentTerms, fromCity, fromStateCode, fromPostalCode, fromCountry, toCity, toStateCode, toPostalCode, toCountry, pickupDate, packageDetails, null);
        }
        
        /// <remarks/>
        public void GetYRCShippingCostAsync(bool allXml, string userId, string password, string busId, string busRole, string paymentTerms, string fromCity, string fromStateCode, string fromPostalCode, string fromCountry, string toCity, string toStateCode, string toPostalCode, string toCountry, string pickupDate, string packageDetails, object userState) {
            // The callback is created lazily on first use, so instances that only make blocking
            // calls never allocate it.
            if ((this.GetYRCShippingCostOperationCompleted == null)) {
                this.GetYRCShippingCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetYRCShippingCostOperationCompleted);
            }
            // The array order must match the blocking call's array and the parameter list, or
            // values would land in the wrong request elements.
            this.InvokeAsync("GetYRCShippingCost", new object[] {
                        allXml,
                        userId,
                        password,
                        busId,
                        busRole,
                        paymentTerms,
                        fromCity,
                        fromStateCode,
                        fromPostalCode,
                        fromCountry,
                        toCity,
                        toStateCode,
                        toPostalCode,
                        toCountry,
                        pickupDate,
                        packageDetails}, this.GetYRCShippingCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into this operation's event.
        /// </summary>
        private void OnGetYRCShippingCostOperationCompleted(object arg) {
            // No subscriber means the completion has no effect.
            if ((this.GetYRCShippingCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same userState the caller passed to the async overload comes back here,
                // which lets callers match each completion to its request.
                this.GetYRCShippingCostCompleted(this, new GetYRCShippingCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetDBSchenkerRates", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetDBSchenkerRates(bool allXml, string originPostalCode, string shipDate, string destPostalCode, string userId, string passWord, string shipmentWeight, string weightUnit, string declaredVal, string CODValue, string dimUnitMeasure, int PkgCount, string PkgDetails, string Payement, string RateQuoteType, string DomesticSpecialServices, string IntlStationCode, string IntlServiceLevel) {
            // Eighteen values, the longest request here. PkgCount is the only int and sits
            // twelfth, while weight, declared value and COD value travel as strings, so a value
            // such as 12.5 reaches the server exactly as the caller formatted it. Names such as
            // Payement and IntlStationCode become element names as written.
            object[] results = this.Invoke("GetDBSchenkerRates", new object[] {
                        allXml,
                        originPostalCode,
                        shipDate,
                        destPostalCode,
                        userId,
                        passWord,
                        shipmentWeight,
                        weightUnit,
                        declaredVal,
                        CODValue,
                        dimUnitMeasure,
                        PkgCount,
                        PkgDetails,
                        Payement,
                        RateQuoteType,
                        DomesticSpecialServices,
                        IntlStationCode,
                        IntlServiceLevel});
            // Index 0 is the return value; the wrapped response carries no out parameters here, so
            // it is the only entry read.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetDBSchenkerRatesAsync(bool allXml, string originPostalCode, string shipDate, string destPostalCode, string userId, string passWord, string shipmentWeight, string weightUnit, string declaredVal, string CODValue, string dimUnitMeasure, int PkgCount, string PkgDetails, string Payement, string RateQuoteType, string DomesticSpecialServices, string IntlStationCode, string IntlServiceLevel) {
            // Forwards all eighteen arguments with a null userState appended at the end.
            this.GetDBSchenkerRatesAsync(allXml, originPostalCode, shipDate, destPostalCode, userId, passWord, shipmentWeight, weightUnit, declaredVal, CODValue, dimUnitMeasure, PkgCount, PkgDetails, Payement, RateQuoteType, DomesticSpecialServices, IntlStationCode, IntlServiceLevel, null);
        }
        
        /// <remarks/>
        public void GetDBSchenkerRatesAsync(bool allXml, string originPostalCode, string shipDate, string destPostalCode, string userId, string passWord, string shipmentWeight, string weightUnit, string declaredVal, string CODValue, string dimUnitMeasure, int PkgCount, string PkgDetails, string Payement, string RateQuoteType, string DomesticSpecialServices, string IntlStationCode, string IntlServiceLevel, object userState) {
            // The cached delegate means repeated async calls do not allocate a new callback each
            // time.
            if ((this.GetDBSchenkerRatesOperationCompleted == null)) {
                this.GetDBSchenkerRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDBSchenkerRatesOperationCompleted);
            }
            // Returns immediately; the eighteen values are serialized in this exact order, and the
            // result is delivered only through the completed event.
            this.InvokeAsync("GetDBSchenkerRates", new object[] {
                        allXml,
                        originPostalCode,
                        shipDate,
                        destPostalCode,
                        userId,
                        passWord,
                        shipmentWeight,
                        weightUnit,
                        declaredVal,
                        CODValue,
                        dimUnitMeasure,
                        PkgCount,
                        PkgDetails,
                        Payement,
                        RateQuoteType,
                        DomesticSpecialServices,
                        IntlStationCode,
                        IntlServiceLevel}, this.GetDBSchenkerRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler passed to InvokeAsync above; its arg comes from the base class.
        /// </summary>
        private void OnGetDBSchenkerRatesOperationCompleted(object arg) {
            // The event is raised only when at least one handler is subscribed.
            if ((this.GetDBSchenkerRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set and Results is not meaningful when the request failed, so handlers
                // read the arguments knowing both may be present.
                this.GetDBSchenkerRatesCompleted(this, new GetDBSchenkerRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetOntracShipmentRates", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetOntracShipmentRates(bool allXml, string accountNumber, string password, string fromPostCode, string toPostCode, double length, double width, double height, double codAmount, double declaredValue, string packageType, bool saturdayDelivery, double weight, string serverURI) {
            // Doubles and the saturdayDelivery bool are written in XML Schema form, independent of
            // the current culture. A weight of 2.5 goes out as 2.5 even where the comma is the
            // local decimal separator, and the bool is sent as true or false.
            object[] results = this.Invoke("GetOntracShipmentRates", new object[] {
                        allXml,
                        accountNumber,
                        password,
                        fromPostCode,
                        toPostCode,
                        length,
                        width,
                        height,
                        codAmount,
                        declaredValue,
                        packageType,
                        saturdayDelivery,
                        weight,
                        serverURI});
            // The XmlNode at index 0 is returned directly to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetOntracShipmentRatesAsync(bool allXml, string accountNumber, string password, string fromPostCode, string toPostCode, double length, double width, double height, double codAmount, double declaredValue, string packageType, bool saturdayDelivery, double weight, string serverURI) {
            // Adds a null userState and calls the full overload.
            this.GetOntracShipmentRatesAsync(allXml, accountNumber, password, fromPostCode, toPostCode, length, width, height, codAmount, declaredValue, packageType, saturdayDelivery, weight, serverURI, null);
        }
        
        /// <remarks/>
        public void GetOntracShipmentRatesAsync(bool allXml, string accountNumber, string password, string fromPostCode, string toPostCode, double length, double width, double height, double codAmount, double declaredValue, string packageType, bool saturdayDelivery, double weight, string serverURI, object userState) {
            // Field check and assignment keep exactly one callback per instance for this operation
            // once the first async call has run.
            if ((this.GetOntracShipmentRatesOperationCompleted == null)) {
                this.GetOntracShipmentRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOntracShipmentRatesOperationCompleted);
            }
            // The fourteen values keep the same positions as in the blocking call: dimensions
            // first, then COD and declared value, package type, the Saturday flag, weight and
            // serverURI.
            this.InvokeAsync("GetOntracShipmentRates", new object[] {
                        allXml,
                        accountNumber,
                        password,
                        fromPostCode,
                        toPostCode,
                        length,
                        width,
                        height,
                        codAmount,
                        declaredValue,
                        packageType,
                        saturdayDelivery,
                        weight,
                        serverURI}, this.GetOntracShipmentRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async request started above.
        /// </summary>
        private void OnGetOntracShipmentRatesOperationCompleted(object arg) {
            // An unsubscribed event makes this handler do nothing.
            if ((this.GetOntracShipmentRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, and the results array is passed on without
                // reading the XmlNode out of it.
                this.GetOntracShipmentRatesCompleted(this, new GetOntracShipmentRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetFedExLabel(bool allXml, string accountNumber, string meterNumber, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Seven values. The caller packs the addresses and every remaining label option into
            // the three strings fromAddresses, toAddresses and allOtherField, which this method
            // passes through untouched.
            object[] results = this.Invoke("GetFedExLabel", new object[] {
                        allXml,
                        accountNumber,
                        meterNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
            // Returns the label response node exactly as received.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetFedExLabelAsync(bool allXml, string accountNumber, string meterNumber, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Shorthand that sends a null userState with the seven arguments.
            this.GetFedExLabelAsync(allXml, accountNumber, meterNumber, fromAddresses, toAddresses, allOtherField, serverURI, null);
        }
        
        /// <remarks/>
        public void GetFedExLabelAsync(bool allXml, string accountNumber, string meterNumber, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState) {
            // The callback field stays null until the first async call of this operation.
            if ((this.GetFedExLabelOperationCompleted == null)) {
                this.GetFedExLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExLabelOperationCompleted);
            }
            // The operation name and the seven-value order must match the blocking call for the
            // server to read the request the same way.
            this.InvokeAsync("GetFedExLabel", new object[] {
                        allXml,
                        accountNumber,
                        meterNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI}, this.GetFedExLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished async label request from the base class.
        /// </summary>
        private void OnGetFedExLabelOperationCompleted(object arg) {
            // With nothing subscribed, the label response is discarded.
            if ((this.GetFedExLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The label result travels inside the raw results array of the new args, next to
                // the error, cancelled flag and userState.
                this.GetFedExLabelCompleted(this, new GetFedExLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSLabel(bool allXml, string accessKey, string userId, string password, string accNumber, string fromAddresses, string toAddresses, string allOtherField, string labelConfirmURI, string labelAcceptURI) {
            // Ten values, including labelConfirmURI and labelAcceptURI sent after allOtherField.
            // This method does not contact those URIs itself; it only passes them to the remote
            // operation as strings.
            object[] results = this.Invoke("GetUPSLabel", new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        labelConfirmURI,
                        labelAcceptURI});
            // Index 0 of the results holds the single return value of the label call.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetUPSLabelAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string fromAddresses, string toAddresses, string allOtherField, string labelConfirmURI, string labelAcceptURI) {
            // Forwards the ten arguments with a null userState.
            this.GetUPSLabelAsync(allXml, accessKey, userId, password, accNumber, fromAddresses, toAddresses, allOtherField, labelConfirmURI, labelAcceptURI, null);
        }
        
        /// <remarks/>
        public void GetUPSLabelAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string fromAddresses, string toAddresses, string allOtherField, string labelConfirmURI, string labelAcceptURI, object userState) {
            // The callback is created on the first async call and cached afterward.
            if ((this.GetUPSLabelOperationCompleted == null)) {
                this.GetUPSLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSLabelOperationCompleted);
            }
            // The request goes out asynchronously with the same ten values in order; the outcome
            // arrives only through the completed event.
            this.InvokeAsync("GetUPSLabel", new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        labelConfirmURI,
                        labelAcceptURI}, this.GetUPSLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the async label request ends.
        /// </summary>
        private void OnGetUPSLabelOperationCompleted(object arg) {
            // Does nothing if no handler is attached.
            if ((this.GetUPSLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are copied into this operation's own args type before
                // the event is raised.
                this.GetUPSLabelCompleted(this, new GetUPSLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSLabel(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Six values, the shortest label request here: the bool, a user id, the two address
            // strings, allOtherField and serverURI.
            object[] results = this.Invoke("GetUSPSLabel", new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
            // Hands back the XmlNode returned by the operation.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetUSPSLabelAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Adds null as userState and delegates to the full overload.
            this.GetUSPSLabelAsync(allXml, userId, fromAddresses, toAddresses, allOtherField, serverURI, null);
        }
        
        /// <remarks/>
        public void GetUSPSLabelAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState) {
            // The callback field is filled only once per instance, on the first async call.
            if ((this.GetUSPSLabelOperationCompleted == null)) {
                this.GetUSPSLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSLabelOperationCompleted);
            }
            // The six values are sent in the same order as the blocking call; userState is
            // returned unchanged in the completed event.
            this.InvokeAsync("GetUSPSLabel", new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI}, this.GetUSPSLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async label request.
        /// </summary>
        private void OnGetUSPSLabelOperationCompleted(object arg) {
            // The event fires only when it has subscribers.
            if ((this.GetUSPSLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this client as sender and the unchanged completion values.
                this.GetUSPSLabelCompleted(this, new GetUSPSLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetDHLLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetDHLLabel(bool allXml, string shipKey, string accNo, string userId, string pass, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Nine values: the bool, a key, an account number, a user id and a pass string, then
            // the two address strings, allOtherField and serverURI, in that order.
            object[] results = this.Invoke("GetDHLLabel", new object[] {
                        allXml,
                        shipKey,
                        accNo,
                        userId,
                        pass,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
            // The XmlNode return value is read from index 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetDHLLabelAsync(bool allXml, string shipKey, string accNo, string userId, string pass, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Forwards the nine arguments with a null userState.
            this.GetDHLLabelAsync(allXml, shipKey, accNo, userId, pass, fromAddresses, toAddresses, allOtherField, serverURI, null);
        }
        
        /// <remarks/>
        public void GetDHLLabelAsync(bool allXml, string shipKey, string accNo, string userId, string pass, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState) {
            // The callback is created lazily and reused for every later async call of this
            // operation.
            if ((this.GetDHLLabelOperationCompleted == null)) {
                this.GetDHLLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDHLLabelOperationCompleted);
            }
            // Sends the nine values without blocking; a fault shows up later as the Error of the
            // completed event rather than as an exception here.
            this.InvokeAsync("GetDHLLabel", new object[] {
                        allXml,
                        shipKey,
                        accNo,
                        userId,
                        pass,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI}, this.GetDHLLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into this operation's event.
        /// </summary>
        private void OnGetDHLLabelOperationCompleted(object arg) {
            // Without subscribers the completion has no effect.
            if ((this.GetDHLLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged.
                this.GetDHLLabelCompleted(this, new GetDHLLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetOntracShipmentlabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetOntracShipmentlabel(bool allXml, string accountNumber, string password, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Seven values. The lowercase l in the operation name must match the name in the
            // attribute and in the async call exactly, because the base class finds the method by
            // this string.
            object[] results = this.Invoke("GetOntracShipmentlabel", new object[] {
                        allXml,
                        accountNumber,
                        password,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
            // Returns the XmlNode from index 0 of the response.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetOntracShipmentlabelAsync(bool allXml, string accountNumber, string password, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Delegates with a null userState added.
            this.GetOntracShipmentlabelAsync(allXml, accountNumber, password, fromAddresses, toAddresses, allOtherField, serverURI, null);
        }
        
        /// <remarks/>
        public void GetOntracShipmentlabelAsync(bool allXml, string accountNumber, string password, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState) {
            // The callback is set up once and cached for later async calls.
            if ((this.GetOntracShipmentlabelOperationCompleted == null)) {
                this.GetOntracShipmentlabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOntracShipmentlabelOperationCompleted);
            }
            // Same name string and value order as the blocking call, sent without waiting for the
            // response.
            this.InvokeAsync("GetOntracShipmentlabel", new object[] {
                        allXml,
                        accountNumber,
                        password,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI}, this.GetOntracShipmentlabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once the async request completes.
        /// </summary>
        private void OnGetOntracShipmentlabelOperationCompleted(object arg) {
            // Only raises the event when a handler is subscribed.
            if ((this.GetOntracShipmentlabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new args carry the completion values unchanged to the subscribers.
                this.GetOntracShipmentlabelCompleted(this, new GetOntracShipmentlabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSTrackInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSTrackInfo(bool allXml, string trackNumber, string accessKey, string userName, string password, string serverURI) {
            // Six values with trackNumber second; it is sent as a string, so leading zeros or
            // letters in a tracking number are kept as the caller wrote them.
            object[] results = this.Invoke("GetUPSTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        accessKey,
                        userName,
                        password,
                        serverURI});
            // Returns the tracking response node without interpreting it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetUPSTrackInfoAsync(bool allXml, string trackNumber, string accessKey, string userName, string password, string serverURI) {
            // Forwards the six arguments and a null userState.
            this.GetUPSTrackInfoAsync(allXml, trackNumber, accessKey, userName, password, serverURI, null);
        }
        
        /// <remarks/>
        public void GetUPSTrackInfoAsync(bool allXml, string trackNumber, string accessKey, string userName, string password, string serverURI, object userState) {
            // The callback is created on the first async tracking call and cached afterward.
            if ((this.GetUPSTrackInfoOperationCompleted == null)) {
                this.GetUPSTrackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSTrackInfoOperationCompleted);
            }
            // Starts the tracking request asynchronously with the same six values in order; the
            // response arrives through the completed event.
            this.InvokeAsync("GetUPSTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        accessKey,
                        userName,
                        password,
                        serverURI}, this.GetUPSTrackInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async tracking request.
        /// </summary>
        private void OnGetUPSTrackInfoOperationCompleted(object arg) {
            // No subscriber means the tracking result is dropped.
            if ((this.GetUPSTrackInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this client as sender and the base-class completion values
                // unchanged.
                this.GetUPSTrackInfoCompleted(this, new GetUPSTrackInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
