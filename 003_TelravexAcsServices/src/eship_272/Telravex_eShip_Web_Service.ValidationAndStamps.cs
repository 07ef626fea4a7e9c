/*
 * Client-side proxy calls for one SOAP web service: address validation, tracking, rates, shipping
 * labels, postage purchase and client lists, each sent as a document/literal wrapped message. Each
 * operation follows the same pattern. A blocking method calls Invoke and casts the first result,
 * and an Async pair calls InvokeAsync with a lazily created, cached SendOrPostCallback. That
 * callback's On…OperationCompleted method wraps the InvokeCompletedEventArgs in a typed event-args
 * object and raises the operation's handler field if one is attached. The argument arrays must
 * keep the parameter order of the matching blocking method, because Invoke and InvokeAsync
 * serialize by that method's signature.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Telravex_eShip_Web_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Delegate fields, one per web operation, each typed by that operation's completion
        /// handler; by the language a field left unassigned is null, which here means no handler is
        /// attached.
        /// </summary>
        private GetUSPSServiceInfoCompletedEventHandler aiw;
        
        private GetUSPSPickupDetailsCompletedEventHandler aix;
        
        private GetUPSTimeInTransitCompletedEventHandler aiy;
        
        private GetUPSAddressValidationCompletedEventHandler aiz;
        
        /// <summary>
        /// From here down to ajj, each field is read only by the On…OperationCompleted method of
        /// the same operation further below; when it is null, that method discards the completed
        /// result without raising anything.
        /// </summary>
        private GetClientListsCompletedEventHandler aja;
        
        private ValidateUSAddressCompletedEventHandler ajb;
        
        private GetUPSTrackStausCompletedEventHandler ajc;
        
        private GetFedExTrackStatusCompletedEventHandler ajd;
        
        private GetExpress1ShipmentRatesCompletedEventHandler aje;
        
        private GetStampsRatesCompletedEventHandler ajf;
        
        private GetExpress1ShipmentLabelCompletedEventHandler ajg;
        
        private GetStampsShipmentLabelCompletedEventHandler ajh;
        
        private BuyExpress1PostageCompletedEventHandler aji;
        
        private GetExpress1TrackInfoCompletedEventHandler ajj;
        
        // The completion methods of the five rate operations (.3.cs) raise their events through
        // these names; each one reads the delegate of the field-like event declared in .cs.
        private GetUPSShippingCostCompletedEventHandler ahe {
            // Yields the event's current delegate value, which is null while nothing is
            // subscribed, so code raising through this property must test for null before invoking
            // it. The same holds for the four properties that follow.
            get {
                return this.GetUPSShippingCostCompleted;
            }
        }
        
        private GetDHLShippingCostCompletedEventHandler ahf {
            get {
                return this.GetDHLShippingCostCompleted;
            }
        }
        
        private GetCanadaPostShippingCostCompletedEventHandler ahg {
            get {
                return this.GetCanadaPostShippingCostCompleted;
            }
        }
        
        private GetConWayShippingCostCompletedEventHandler ahh {
            get {
                return this.GetConWayShippingCostCompleted;
            }
        }
        
        private GetFedExShippingCostCompletedEventHandler ahi {
            get {
                return this.GetFedExShippingCostCompleted;
            }
        }
        
        /// <remarks/>
        public void GetClientListsAsync(bool fresh, object userState) {
            // The callback is built on first use and then reused by every later call of this
            // operation, so repeated async calls do not allocate a new delegate each time.
            if ((this.GetClientListsOperationCompleted == null)) {
                this.GetClientListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientListsOperationCompleted);
            }
            // The argument array must follow the parameter order of the GetClientLists web
            // method's signature on this proxy, because InvokeAsync serializes by that method's
            // reflected parameters. The userState passed here is handed back unchanged in the
            // completion event and is the key that CancelAsync matches.
            this.InvokeAsync("GetClientLists", new object[] {
                        fresh}, this.GetClientListsOperationCompleted, userState);
        }
        
        private void OnGetClientListsOperationCompleted(object arg) {
            // The completion callback runs on the synchronization context captured when
            // InvokeAsync was called, for example a UI thread. With no handler attached the
            // result, including any Error, is simply dropped.
            if ((this.aja != null)) {
                // The base class always passes an InvokeCompletedEventArgs to this callback, so
                // the cast holds. Results can be null when Error is set or the call was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so subscribers get a typed result object while the failure or
                // cancellation status travels alongside it.
                this.aja(this, new GetClientListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/ValidateUSAddress", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateUSAddress(string accessKey, string userId, string password, string city, string state, string postcode, string serverURI) {
            // A blocking round trip. Invoke serializes the seven strings in this order as child
            // elements of the wrapped request element. It throws a SoapException when the server
            // answers with a fault, and a transport exception when the request fails, rather than
            // returning a value.
            object[] results = this.Invoke("ValidateUSAddress", new object[] {
                        accessKey,
                        userId,
                        password,
                        city,
                        state,
                        postcode,
                        serverURI});
            // results[0] is the deserialized return value. Any out or ref values would follow it,
            // and this operation has none. A missing or nil return element yields null rather than
            // an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUSAddressAsync(string accessKey, string userId, string password, string city, string state, string postcode, string serverURI) {
            // The convenience overload passes a null userState, so the caller cannot tell apart or
            // cancel individual calls started this way.
            this.ValidateUSAddressAsync(accessKey, userId, password, city, state, postcode, serverURI, null);
        }
        
        /// <remarks/>
        public void ValidateUSAddressAsync(string accessKey, string userId, string password, string city, string state, string postcode, string serverURI, object userState) {
            // Same lazy caching as the other operations; the field is per proxy instance, so two
            // proxy objects each build their own callback.
            if ((this.ValidateUSAddressOperationCompleted == null)) {
                this.ValidateUSAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUSAddressOperationCompleted);
            }
            // The argument order here must match the blocking ValidateUSAddress overload above,
            // because both serialize against that method's signature; reordering only one of them
            // would send values under the wrong element names.
            this.InvokeAsync("ValidateUSAddress", new object[] {
                        accessKey,
                        userId,
                        password,
                        city,
                        state,
                        postcode,
                        serverURI}, this.ValidateUSAddressOperationCompleted, userState);
        }
        
        private void OnValidateUSAddressOperationCompleted(object arg) {
            // Unlike the blocking call, an async failure is never thrown here; it reaches the
            // subscriber only through the Error property of the event args.
            if ((this.ajb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajb(this, new ValidateUSAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSTrackStaus", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUPSTrackStaus(string trackNumber, string accessKey, string userName, string password, string serverURI) {
            // The five strings are sent in this order, tracking number first, then credentials and
            // serverURI; the same order is repeated in the async call below.
            object[] results = this.Invoke("GetUPSTrackStaus", new object[] {
                        trackNumber,
                        accessKey,
                        userName,
                        password,
                        serverURI});
            // The service's reply is returned as a plain string without any parsing here, so
            // interpreting the tracking text is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetUPSTrackStausAsync(string trackNumber, string accessKey, string userName, string password, string serverURI) {
            // Forwards with a null userState to the full overload, which does the actual work.
            this.GetUPSTrackStausAsync(trackNumber, accessKey, userName, password, serverURI, null);
        }
        
        /// <remarks/>
        public void GetUPSTrackStausAsync(string trackNumber, string accessKey, string userName, string password, string serverURI, object userState) {
            // The completion callback is created once and cached for all later GetUPSTrackStaus
            // calls on this instance.
            if ((this.GetUPSTrackStausOperationCompleted == null)) {
                this.GetUPSTrackStausOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSTrackStausOperationCompleted);
            }
            this.InvokeAsync("GetUPSTrackStaus", new object[] {
                        trackNumber,
                        accessKey,
                        userName,
                        password,
                        serverURI}, this.GetUPSTrackStausOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async request finishes, fails or is cancelled; all three outcomes arrive
        /// through this single callback.
        /// </summary>
        private void OnGetUPSTrackStausOperationCompleted(object arg) {
            if ((this.ajc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajc(this, new GetUPSTrackStausCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExTrackStatus", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFedExTrackStatus(string trackNumber, string accNumber, string meterNumber, string serverURI) {
            // Four strings in this order: tracking number, account number, meter number,
            // serverURI. No user name or password is sent for this operation, unlike the other
            // tracking call.
            object[] results = this.Invoke("GetFedExTrackStatus", new object[] {
                        trackNumber,
                        accNumber,
                        meterNumber,
                        serverURI});
            // The first result is cast to string; the shape of its content is decided by the
            // service, not by this proxy.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFedExTrackStatusAsync(string trackNumber, string accNumber, string meterNumber, string serverURI) {
            this.GetFedExTrackStatusAsync(trackNumber, accNumber, meterNumber, serverURI, null);
        }
        
        /// <remarks/>
        public void GetFedExTrackStatusAsync(string trackNumber, string accNumber, string meterNumber, string serverURI, object userState) {
            // The callback field is only ever null before the first async call on this instance.
            if ((this.GetFedExTrackStatusOperationCompleted == null)) {
                this.GetFedExTrackStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExTrackStatusOperationCompleted);
            }
            this.InvokeAsync("GetFedExTrackStatus", new object[] {
                        trackNumber,
                        accNumber,
                        meterNumber,
                        serverURI}, this.GetFedExTrackStatusOperationCompleted, userState);
        }
        
        private void OnGetFedExTrackStatusOperationCompleted(object arg) {
            // When no handler is attached, the completed call leaves no trace, even if it failed.
            if ((this.ajd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajd(this, new GetFedExTrackStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetExpress1ShipmentRates", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetExpress1ShipmentRates(bool allXml, string userId, string password, string integrationID, string fromPostalcode, string toPostalcode, string toCountryCode, string toStateCode, string packageDetails) {
            // The boolean allXml is sent first as an xsd:boolean element and the eight strings
            // follow. packageDetails travels as one string value, so any inner structure it has is
            // up to the caller and the service.
            object[] results = this.Invoke("GetExpress1ShipmentRates", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromPostalcode,
                        toPostalcode,
                        toCountryCode,
                        toStateCode,
                        packageDetails});
            // With literal use, an XmlNode return type receives the response element's content as
            // a DOM node. The proxy does not map it to typed objects, so callers must read the
            // rates by navigating the XML themselves.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetExpress1ShipmentRatesAsync(bool allXml, string userId, string password, string integrationID, string fromPostalcode, string toPostalcode, string toCountryCode, string toStateCode, string packageDetails) {
            // Same parameters as the blocking call, plus a null userState appended by this
            // overload.
            this.GetExpress1ShipmentRatesAsync(allXml, userId, password, integrationID, fromPostalcode, toPostalcode, toCountryCode, toStateCode, packageDetails, null);
        }
        
        /// <remarks/>
        public void GetExpress1ShipmentRatesAsync(bool allXml, string userId, string password, string integrationID, string fromPostalcode, string toPostalcode, string toCountryCode, string toStateCode, string packageDetails, object userState) {
            if ((this.GetExpress1ShipmentRatesOperationCompleted == null)) {
                this.GetExpress1ShipmentRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpress1ShipmentRatesOperationCompleted);
            }
            // Nine values in the same order as the blocking GetExpress1ShipmentRates signature;
            // the boolean stays boxed in the object array until serialization.
            this.InvokeAsync("GetExpress1ShipmentRates", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromPostalcode,
                        toPostalcode,
                        toCountryCode,
                        toStateCode,
                        packageDetails}, this.GetExpress1ShipmentRatesOperationCompleted, userState);
        }
        
        private void OnGetExpress1ShipmentRatesOperationCompleted(object arg) {
            // The XmlNode result reaches subscribers only through the typed args built below; with
            // no handler it is lost.
            if ((this.aje != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aje(this, new GetExpress1ShipmentRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetStampsRates", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetStampsRates(bool allXml, string userId, string password, string integrationId, string fromPostalCode, string toPostalCode, string toCountryCode, string toStateCode, string packageDetails) {
            // The parameter list mirrors GetExpress1ShipmentRates, with allXml first and
            // packageDetails last. Only the operation name and the casing of two parameter names
            // differ, and those names become the request element names.
            object[] results = this.Invoke("GetStampsRates", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationId,
                        fromPostalCode,
                        toPostalCode,
                        toCountryCode,
                        toStateCode,
                        packageDetails});
            // Returns the raw XML node of the reply, or null if the response holds no return
            // element.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetStampsRatesAsync(bool allXml, string userId, string password, string integrationId, string fromPostalCode, string toPostalCode, string toCountryCode, string toStateCode, string packageDetails) {
            this.GetStampsRatesAsync(allXml, userId, password, integrationId, fromPostalCode, toPostalCode, toCountryCode, toStateCode, packageDetails, null);
        }
        
        /// <remarks/>
        public void GetStampsRatesAsync(bool allXml, string userId, string password, string integrationId, string fromPostalCode, string toPostalCode, string toCountryCode, string toStateCode, string packageDetails, object userState) {
            // Lazily created callback, reused for every later GetStampsRates call on this proxy.
            if ((this.GetStampsRatesOperationCompleted == null)) {
                this.GetStampsRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStampsRatesOperationCompleted);
            }
            // Keep this order in step with the blocking GetStampsRates signature above; the names
            // integrationId and fromPostalCode there decide the element names sent.
            this.InvokeAsync("GetStampsRates", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationId,
                        fromPostalCode,
                        toPostalCode,
                        toCountryCode,
                        toStateCode,
                        packageDetails}, this.GetStampsRatesOperationCompleted, userState);
        }
        
        private void OnGetStampsRatesOperationCompleted(object arg) {
            // The typed args wrap the same Results array the base class produced, so the XmlNode
            // is at index 0.
            if ((this.ajf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajf(this, new GetStampsRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetExpress1ShipmentLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetExpress1ShipmentLabel(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther) {
            // fromAddress, toAddress and allOther are each a single string, so whatever format
            // they carry is assembled by the caller before this call.
            object[] results = this.Invoke("GetExpress1ShipmentLabel", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromAddress,
                        toAddress,
                        allOther});
            // The label reply comes back as an XmlNode that the caller must navigate to extract
            // whatever the service returns.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetExpress1ShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther) {
            this.GetExpress1ShipmentLabelAsync(allXml, userId, password, integrationID, fromAddress, toAddress, allOther, null);
        }
        
        /// <remarks/>
        public void GetExpress1ShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther, object userState) {
            // Callback cached on first use, as for every other operation here.
            if ((this.GetExpress1ShipmentLabelOperationCompleted == null)) {
                this.GetExpress1ShipmentLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpress1ShipmentLabelOperationCompleted);
            }
            // Seven arguments in the blocking signature's order.
            this.InvokeAsync("GetExpress1ShipmentLabel", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromAddress,
                        toAddress,
                        allOther}, this.GetExpress1ShipmentLabelOperationCompleted, userState);
        }
        
        private void OnGetExpress1ShipmentLabelOperationCompleted(object arg) {
            // A failure or cancellation of the label request reaches the subscriber here with
            // Error or Cancelled set instead of a label.
            if ((this.ajg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajg(this, new GetExpress1ShipmentLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetStampsShipmentLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetStampsShipmentLabel(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther) {
            // Same seven-argument shape as GetExpress1ShipmentLabel, but sent under its own
            // operation name and SOAP action.
            object[] results = this.Invoke("GetStampsShipmentLabel", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromAddress,
                        toAddress,
                        allOther});
            // Cast of the first result to XmlNode; it is null when the reply has no return
            // element.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetStampsShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther) {
            this.GetStampsShipmentLabelAsync(allXml, userId, password, integrationID, fromAddress, toAddress, allOther, null);
        }
        
        /// <remarks/>
        public void GetStampsShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther, object userState) {
            // Lazily created once per proxy instance.
            if ((this.GetStampsShipmentLabelOperationCompleted == null)) {
                this.GetStampsShipmentLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStampsShipmentLabelOperationCompleted);
            }
            // Argument order matches GetStampsShipmentLabel above.
            this.InvokeAsync("GetStampsShipmentLabel", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromAddress,
                        toAddress,
                        allOther}, this.GetStampsShipmentLabelOperationCompleted, userState);
        }
        
        private void OnGetStampsShipmentLabelOperationCompleted(object arg) {
            // Skips raising when no handler is attached; the args are not even built in that case.
            if ((this.ajh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajh(this, new GetStampsShipmentLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/BuyExpress1Postage", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BuyExpress1Postage(bool allXml, string userId, string password, string integrationID, decimal purchaseAmount, decimal controlTotal) {
            // The two decimal amounts are boxed into the object array and serialized as
            // xsd:decimal, so no rounding happens in the proxy. As a blocking call, a fault after
            // sending surfaces as an exception, not as a return value.
            object[] results = this.Invoke("BuyExpress1Postage", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        purchaseAmount,
                        controlTotal});
            // The reply node is returned without inspection, so any status it carries must be
            // checked by the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BuyExpress1PostageAsync(bool allXml, string userId, string password, string integrationID, decimal purchaseAmount, decimal controlTotal) {
            // Forwards with a null userState, so the purchase cannot be cancelled individually
            // through CancelAsync with a specific token.
            this.BuyExpress1PostageAsync(allXml, userId, password, integrationID, purchaseAmount, controlTotal, null);
        }
        
        /// <remarks/>
        public void BuyExpress1PostageAsync(bool allXml, string userId, string password, string integrationID, decimal purchaseAmount, decimal controlTotal, object userState) {
            if ((this.BuyExpress1PostageOperationCompleted == null)) {
                this.BuyExpress1PostageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuyExpress1PostageOperationCompleted);
            }
            // Six values in the blocking BuyExpress1Postage signature's order.
            this.InvokeAsync("BuyExpress1Postage", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        purchaseAmount,
                        controlTotal}, this.BuyExpress1PostageOperationCompleted, userState);
        }
        
        private void OnBuyExpress1PostageOperationCompleted(object arg) {
            // The completed purchase reply is delivered only to an attached handler.
            if ((this.aji != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aji(this, new BuyExpress1PostageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetExpress1TrackInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetExpress1TrackInfo(bool allXml, string userId, string password, string integrationID, string trackingNumber) {
            // This operation declares no return value, so the results array from Invoke is
            // discarded. The call still blocks and throws on a fault.
            this.Invoke("GetExpress1TrackInfo", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        trackingNumber});
        }
        
        /// <remarks/>
        public void GetExpress1TrackInfoAsync(bool allXml, string userId, string password, string integrationID, string trackingNumber) {
            // Null userState overload forwarding to the full one.
            this.GetExpress1TrackInfoAsync(allXml, userId, password, integrationID, trackingNumber, null);
        }
        
        /// <remarks/>
        public void GetExpress1TrackInfoAsync(bool allXml, string userId, string password, string integrationID, string trackingNumber, object userState) {
            // Created on first use and kept for later calls.
            if ((this.GetExpress1TrackInfoOperationCompleted == null)) {
                this.GetExpress1TrackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpress1TrackInfoOperationCompleted);
            }
            // Five values in the blocking GetExpress1TrackInfo signature's order.
            this.InvokeAsync("GetExpress1TrackInfo", new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        trackingNumber}, this.GetExpress1TrackInfoOperationCompleted, userState);
        }
        
        private void OnGetExpress1TrackInfoOperationCompleted(object arg) {
            if ((this.ajj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are used instead of a typed args class because the
                // operation has no result to carry; invokeArgs.Results is not passed on, only
                // Error, Cancelled and UserState.
                this.ajj(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base member but only forwards to it. The base cancels the pending call
            // started with the same userState object, and that call's completion callback then
            // fires with Cancelled set.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns false for a null or empty url without constructing a Uri. Any other value must
        /// be an absolute URI, because the Uri constructor throws on relative or malformed text.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
