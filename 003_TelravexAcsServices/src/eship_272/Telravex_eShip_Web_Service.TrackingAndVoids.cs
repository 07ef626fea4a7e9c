/*
 * Client-side SOAP proxy operations that each forward their arguments to a remote web method and
 * return the XML it sends back, in both a blocking form and an event-based asynchronous form. Each
 * blocking method packs its parameters, in declaration order, into an object array and calls the
 * inherited Invoke. Invoke serializes a document/literal wrapped request, posts it to the proxy's
 * Url and returns the deserialized return value as results[0]. Each asynchronous overload with a
 * userState lazily creates one SendOrPostCallback per operation, caches it in an instance field
 * and passes it to InvokeAsync. The private On...Completed methods then copy the
 * InvokeCompletedEventArgs into a typed args object and raise the matching Completed event when a
 * handler is attached.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Serialization;

    #pragma warning disable 1591

    public partial class Telravex_eShip_Web_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call. The SoapDocumentMethod attribute fixes the SOAPAction and the namespace
        /// of the wrapper elements. Wrapped/Literal means the body is one element named after the
        /// operation, with one child per parameter. Invoke finds this attribute by the method-name
        /// string passed below, so that string and the C# method name must stay identical. The
        /// wrapped serializer also takes element names from the parameter names, so renaming a
        /// parameter changes the XML that is sent. A SOAP fault comes back as a thrown
        /// SoapException, and a transport failure as a WebException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExTrackInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetFedExTrackInfo(bool allXml, string trackNumber, string accNumber, string meterNumber, string serverURI) {
            // The serializer maps array slots to child elements by position. Swapping trackNumber
            // and accNumber here would still compile but would send each value under the other's
            // element name. serverURI is sent as ordinary message data; the HTTP request itself
            // always goes to the inherited Url property.
            object[] results = this.Invoke("GetFedExTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        accNumber,
                        meterNumber,
                        serverURI});
            // With no ref or out parameters, slot 0 holds only the return value. It is cast to
            // XmlNode, matching the declared return type, so the caller gets the service's result
            // XML as a node to query.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as the userState. The Completed handler then sees
        /// a null UserState and cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetFedExTrackInfoAsync(bool allXml, string trackNumber, string accNumber, string meterNumber, string serverURI) {
            this.GetFedExTrackInfoAsync(allXml, trackNumber, accNumber, meterNumber, serverURI, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome arrives later through GetFedExTrackInfoCompleted. A
        /// non-null userState identifies this call in the completion args and to CancelAsync. The
        /// base class rejects a second outstanding call that reuses the same non-null state object.
        /// </summary>
        public void GetFedExTrackInfoAsync(bool allXml, string trackNumber, string accNumber, string meterNumber, string serverURI, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field.
            // Later calls on this proxy instance reuse it instead of allocating a new one each
            // time.
            if ((this.GetFedExTrackInfoOperationCompleted == null)) {
                this.GetFedExTrackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExTrackInfoOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and, when the response, a
            // fault or a cancellation arrives, posts the cached callback to it. In a UI
            // application the Completed event therefore fires on the thread that started the call.
            this.InvokeAsync("GetFedExTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        accNumber,
                        meterNumber,
                        serverURI}, this.GetFedExTrackInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback once the asynchronous call finishes. If no handler is
        /// attached, the outcome, including any error, is dropped without being raised anywhere.
        /// </summary>
        private void OnGetFedExTrackInfoOperationCompleted(object arg) {
            if ((this.GetFedExTrackInfoCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync supplies. On
                // success Results carries the return value at index 0; Error and Cancelled report
                // the other two outcomes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on as received, so a handler can tell
                // a failure or a cancellation from success before it looks at the results array.
                this.GetFedExTrackInfoCompleted(this, new GetFedExTrackInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetFedExTrackInfo, but a user id and password take the place of
        /// the account and meter numbers. The credentials travel as plain child elements of the
        /// SOAP body, alongside the tracking number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSTrackInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSTrackInfo(bool allXml, string trackNumber, string userId, string password, string serverURI) {
            // Here the credentials follow the tracking number, whereas GetOntracTrackInfo puts its
            // tracking number after the password. Argument order therefore has to be checked per
            // operation rather than copied from a neighbouring one.
            object[] results = this.Invoke("GetUSPSTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        userId,
                        password,
                        serverURI});
            // The service's XML answer is handed back as a node. This layer does no parsing or
            // validation of its content.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without a state object, so the GetUSPSTrackInfoCompleted handler
        /// receives a null UserState.
        /// </summary>
        public void GetUSPSTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI) {
            this.GetUSPSTrackInfoAsync(allXml, trackNumber, userId, password, serverURI, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The outcome is raised later on the
        /// synchronization context captured when this call was made.
        /// </summary>
        public void GetUSPSTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI, object userState) {
            // The delegate is created once per proxy instance and shared by every later
            // asynchronous call to this operation.
            if ((this.GetUSPSTrackInfoOperationCompleted == null)) {
                this.GetUSPSTrackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSTrackInfoOperationCompleted);
            }
            this.InvokeAsync("GetUSPSTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        userId,
                        password,
                        serverURI}, this.GetUSPSTrackInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUSPSTrackInfoCompleted only when a handler is attached; otherwise the finished
        /// call's result is discarded.
        /// </summary>
        private void OnGetUSPSTrackInfoOperationCompleted(object arg) {
            if ((this.GetUSPSTrackInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUSPSTrackInfoCompleted(this, new GetUSPSTrackInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-parameter layout as GetUSPSTrackInfo. The action name and wrapper element
        /// differ, so the server dispatches it to its own method even though the arguments line up
        /// identically.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetDHLTrackInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetDHLTrackInfo(bool allXml, string trackNumber, string userId, string password, string serverURI) {
            // Positional order: flag, tracking number, user id, password, server URI. Any
            // reordering must match the remote element order.
            object[] results = this.Invoke("GetDHLTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        userId,
                        password,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; overlapping calls cannot be told apart in the completion handler.
        /// </summary>
        public void GetDHLTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI) {
            this.GetDHLTrackInfoAsync(allXml, trackNumber, userId, password, serverURI, null);
        }
        
        /// <summary>
        /// The outcome is delivered through GetDHLTrackInfoCompleted, with the given userState
        /// echoed back in the args.
        /// </summary>
        public void GetDHLTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI, object userState) {
            // The callback is built lazily on first use and then reused for this proxy instance.
            if ((this.GetDHLTrackInfoOperationCompleted == null)) {
                this.GetDHLTrackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDHLTrackInfoOperationCompleted);
            }
            this.InvokeAsync("GetDHLTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        userId,
                        password,
                        serverURI}, this.GetDHLTrackInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is subscribed to GetDHLTrackInfoCompleted, the completed call's result and
        /// any error are silently dropped.
        /// </summary>
        private void OnGetDHLTrackInfoOperationCompleted(object arg) {
            if ((this.GetDHLTrackInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDHLTrackInfoCompleted(this, new GetDHLTrackInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another five-argument tracking call with the same layout as GetDHLTrackInfo. Only the
        /// action name and wrapper element tell the server which operation to run.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetConWayTrackInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetConWayTrackInfo(bool allXml, string trackNumber, string userId, string password, string serverURI) {
            // The values are serialized in this exact order under the parameter names of the
            // method above.
            object[] results = this.Invoke("GetConWayTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        userId,
                        password,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void GetConWayTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI) {
            this.GetConWayTrackInfoAsync(allXml, trackNumber, userId, password, serverURI, null);
        }
        
        /// <summary>
        /// Non-blocking variant whose result arrives through GetConWayTrackInfoCompleted. A
        /// non-null userState must be unique among this proxy's outstanding calls.
        /// </summary>
        public void GetConWayTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI, object userState) {
            // The callback is cached after its first creation, so each later asynchronous call for
            // this operation reuses the same delegate.
            if ((this.GetConWayTrackInfoOperationCompleted == null)) {
                this.GetConWayTrackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConWayTrackInfoOperationCompleted);
            }
            this.InvokeAsync("GetConWayTrackInfo", new object[] {
                        allXml,
                        trackNumber,
                        userId,
                        password,
                        serverURI}, this.GetConWayTrackInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion args in the typed GetConWayTrackInfoCompletedEventArgs
        /// and raises the event only when a handler exists.
        /// </summary>
        private void OnGetConWayTrackInfoOperationCompleted(object arg) {
            if ((this.GetConWayTrackInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConWayTrackInfoCompleted(this, new GetConWayTrackInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the tracking calls above, this one takes no serverURI. The wrapped request
        /// carries just the flag, the tracking number and the two credentials, under the element
        /// names trackingNo and userName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetEstesTracking", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetEstesTracking(bool allXml, string trackingNo, string userName, string password) {
            // Four slots, matching the four parameters; adding a serverURI here would require the
            // same change to the method signature, or the element names would not line up.
            object[] results = this.Invoke("GetEstesTracking", new object[] {
                        allXml,
                        trackingNo,
                        userName,
                        password});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the four-argument call.
        /// </summary>
        public void GetEstesTrackingAsync(bool allXml, string trackingNo, string userName, string password) {
            this.GetEstesTrackingAsync(allXml, trackingNo, userName, password, null);
        }
        
        /// <summary>
        /// Result, error or cancellation are reported through GetEstesTrackingCompleted on the
        /// captured synchronization context.
        /// </summary>
        public void GetEstesTrackingAsync(bool allXml, string trackingNo, string userName, string password, object userState) {
            // The delegate is created lazily once and then kept for the life of this proxy
            // instance.
            if ((this.GetEstesTrackingOperationCompleted == null)) {
                this.GetEstesTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEstesTrackingOperationCompleted);
            }
            this.InvokeAsync("GetEstesTracking", new object[] {
                        allXml,
                        trackingNo,
                        userName,
                        password}, this.GetEstesTrackingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEstesTrackingCompleted only when someone has subscribed; otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OnGetEstesTrackingOperationCompleted(object arg) {
            if ((this.GetEstesTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEstesTrackingCompleted(this, new GetEstesTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest request in the class: only the flag and a tracking number are sent, with no
        /// credentials and no server URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetYRCTracking", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetYRCTracking(bool allXml, string trackingNo) {
            // Two-slot array. Its length and order must match the two parameters, because Invoke
            // serializes by position.
            object[] results = this.Invoke("GetYRCTracking", new object[] {
                        allXml,
                        trackingNo});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion handler cannot distinguish concurrent calls
        /// by state.
        /// </summary>
        public void GetYRCTrackingAsync(bool allXml, string trackingNo) {
            this.GetYRCTrackingAsync(allXml, trackingNo, null);
        }
        
        /// <summary>
        /// Asynchronous form of the two-argument tracking call; the outcome arrives through
        /// GetYRCTrackingCompleted.
        /// </summary>
        public void GetYRCTrackingAsync(bool allXml, string trackingNo, object userState) {
            // The callback is built on the first asynchronous call and reused afterwards.
            if ((this.GetYRCTrackingOperationCompleted == null)) {
                this.GetYRCTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetYRCTrackingOperationCompleted);
            }
            this.InvokeAsync("GetYRCTracking", new object[] {
                        allXml,
                        trackingNo}, this.GetYRCTrackingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation flag and user state unchanged into the typed args,
        /// and raises the event only when a handler is attached.
        /// </summary>
        private void OnGetYRCTrackingOperationCompleted(object arg) {
            if ((this.GetYRCTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetYRCTrackingCompleted(this, new GetYRCTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter names here start with capitals, and the wrapped serializer uses them
        /// verbatim as element names. Renaming AccNo or TrackId to match the casing of the other
        /// methods would change the XML sent. The tracking id comes last, after the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetDBSchenkerTracking", RequestNamespace = "http://www.telravex.com/eshipinfo.htm", ResponseNamespace = "http://www.telravex.com/eshipinfo.htm", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetDBSchenkerTracking(bool allXml, string AccNo, string UserId, string Pwd, string TrackId) {
            // Order: flag, account, user, password, tracking id. It differs from every other
            // tracking call in this class, so it cannot be assumed from them.
            object[] results = this.Invoke("GetDBSchenkerTracking", new object[] {
                        allXml,
                        AccNo,
                        UserId,
                        Pwd,
                        TrackId});
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void GetDBSchenkerTrackingAsync(bool allXml, string AccNo, string UserId, string Pwd, string TrackId) {
            this.GetDBSchenkerTrackingAsync(allXml, AccNo, UserId, Pwd, TrackId, null);
        }

        /// <summary>
        /// Starts the request and returns; the outcome is raised through
        /// GetDBSchenkerTrackingCompleted with this userState.
        /// </summary>
        public void GetDBSchenkerTrackingAsync(bool allXml, string AccNo, string UserId, string Pwd, string TrackId, object userState) {
            // The delegate is cached in its field after first creation, so later calls reuse it.
            if ((this.GetDBSchenkerTrackingOperationCompleted == null)) {
                this.GetDBSchenkerTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDBSchenkerTrackingOperationCompleted);
            }
            this.InvokeAsync("GetDBSchenkerTracking", new object[] {
                        allXml,
                        AccNo,
                        UserId,
                        Pwd,
                        TrackId}, this.GetDBSchenkerTrackingOperationCompleted, userState);
        }

        /// <summary>
        /// If GetDBSchenkerTrackingCompleted has no handler, the finished call's result and error
        /// are not surfaced anywhere.
        /// </summary>
        private void OnGetDBSchenkerTrackingOperationCompleted(object arg) {
            if ((this.GetDBSchenkerTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDBSchenkerTrackingCompleted(this, new GetDBSchenkerTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account number and password come before the tracking number here, the reverse of the
        /// FedEx, USPS, DHL and ConWay tracking calls. Callers copying arguments from those methods
        /// must reorder them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetOntracTrackInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetOntracTrackInfo(bool allXml, string accountNumber, string password, string trackingNumber, string serverURI) {
            // Slot order must mirror the parameter order above: account, password, tracking
            // number, then server URI.
            object[] results = this.Invoke("GetOntracTrackInfo", new object[] {
                        allXml,
                        accountNumber,
                        password,
                        trackingNumber,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the userState to the full overload.
        /// </summary>
        public void GetOntracTrackInfoAsync(bool allXml, string accountNumber, string password, string trackingNumber, string serverURI) {
            this.GetOntracTrackInfoAsync(allXml, accountNumber, password, trackingNumber, serverURI, null);
        }
        
        /// <summary>
        /// Non-blocking variant; the result is delivered through GetOntracTrackInfoCompleted on the
        /// captured context.
        /// </summary>
        public void GetOntracTrackInfoAsync(bool allXml, string accountNumber, string password, string trackingNumber, string serverURI, object userState) {
            // The callback is created once per proxy instance and reused by all later asynchronous
            // calls to this operation.
            if ((this.GetOntracTrackInfoOperationCompleted == null)) {
                this.GetOntracTrackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOntracTrackInfoOperationCompleted);
            }
            this.InvokeAsync("GetOntracTrackInfo", new object[] {
                        allXml,
                        accountNumber,
                        password,
                        trackingNumber,
                        serverURI}, this.GetOntracTrackInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOntracTrackInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnGetOntracTrackInfoOperationCompleted(object arg) {
            if ((this.GetOntracTrackInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOntracTrackInfoCompleted(this, new GetOntracTrackInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call has no leading bool flag; the first element sent is the account number. The
        /// serviceType string is passed through unchanged, so its allowed values are whatever the
        /// remote method accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/FedExLabelVoid", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode FedExLabelVoid(string accountNumber, string meterNumber, string trackingNumber, string serviceType, string serverURI) {
            // Five string slots in parameter order. The class does no checks on empty or null
            // values before sending them.
            object[] results = this.Invoke("FedExLabelVoid", new object[] {
                        accountNumber,
                        meterNumber,
                        trackingNumber,
                        serviceType,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; the completion args carry a null UserState.
        /// </summary>
        public void FedExLabelVoidAsync(string accountNumber, string meterNumber, string trackingNumber, string serviceType, string serverURI) {
            this.FedExLabelVoidAsync(accountNumber, meterNumber, trackingNumber, serviceType, serverURI, null);
        }
        
        /// <summary>
        /// Outcome arrives through FedExLabelVoidCompleted. A non-null userState must not be reused
        /// by another pending call on this proxy.
        /// </summary>
        public void FedExLabelVoidAsync(string accountNumber, string meterNumber, string trackingNumber, string serviceType, string serverURI, object userState) {
            // The delegate is built lazily and cached, so repeated asynchronous voids reuse one
            // callback.
            if ((this.FedExLabelVoidOperationCompleted == null)) {
                this.FedExLabelVoidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFedExLabelVoidOperationCompleted);
            }
            this.InvokeAsync("FedExLabelVoid", new object[] {
                        accountNumber,
                        meterNumber,
                        trackingNumber,
                        serviceType,
                        serverURI}, this.FedExLabelVoidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscribed handler, the result of the void request is discarded.
        /// </summary>
        private void OnFedExLabelVoidOperationCompleted(object arg) {
            if ((this.FedExLabelVoidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FedExLabelVoidCompleted(this, new FedExLabelVoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The flag parameter is named allXmlVoid, not allXml, so it is serialized under that
        /// element name; the server must expect this name for this operation. accessKey is sent as
        /// a third credential in front of the user id and password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSVoidLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSVoidLabel(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string serverURI) {
            // Six slots: flag, access key, user id, password, tracking number, server URI, in that
            // order.
            object[] results = this.Invoke("GetUPSVoidLabel", new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetUPSVoidLabelAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string serverURI) {
            this.GetUPSVoidLabelAsync(allXmlVoid, accessKey, userId, password, trackingNumber, serverURI, null);
        }
        
        /// <summary>
        /// Starts the request and returns; the outcome is raised through GetUPSVoidLabelCompleted.
        /// </summary>
        public void GetUPSVoidLabelAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string serverURI, object userState) {
            // The delegate is cached after first creation and reused for every later call on this
            // proxy.
            if ((this.GetUPSVoidLabelOperationCompleted == null)) {
                this.GetUPSVoidLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSVoidLabelOperationCompleted);
            }
            this.InvokeAsync("GetUPSVoidLabel", new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        serverURI}, this.GetUPSVoidLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUPSVoidLabelCompleted only when a handler is attached; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnGetUPSVoidLabelOperationCompleted(object arg) {
            if ((this.GetUPSVoidLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUPSVoidLabelCompleted(this, new GetUPSVoidLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight-argument call with the allXmlVoid flag, credentials, then shipKey, account number,
        /// air bill number and shipType. Every value is passed through as a string, so any
        /// formatting is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/DHLVoidLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DHLVoidLabel(bool allXmlVoid, string userId, string password, string shipKey, string accountNumber, string airBillNumber, string shipType, string serverURI) {
            // All eight values go out positionally. A missing or extra slot would shift every
            // later element under the wrong name.
            object[] results = this.Invoke("DHLVoidLabel", new object[] {
                        allXmlVoid,
                        userId,
                        password,
                        shipKey,
                        accountNumber,
                        airBillNumber,
                        shipType,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the userState.
        /// </summary>
        public void DHLVoidLabelAsync(bool allXmlVoid, string userId, string password, string shipKey, string accountNumber, string airBillNumber, string shipType, string serverURI) {
            this.DHLVoidLabelAsync(allXmlVoid, userId, password, shipKey, accountNumber, airBillNumber, shipType, serverURI, null);
        }
        
        /// <summary>
        /// Result delivered through DHLVoidLabelCompleted on the synchronization context captured
        /// at this call.
        /// </summary>
        public void DHLVoidLabelAsync(bool allXmlVoid, string userId, string password, string shipKey, string accountNumber, string airBillNumber, string shipType, string serverURI, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.DHLVoidLabelOperationCompleted == null)) {
                this.DHLVoidLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDHLVoidLabelOperationCompleted);
            }
            this.InvokeAsync("DHLVoidLabel", new object[] {
                        allXmlVoid,
                        userId,
                        password,
                        shipKey,
                        accountNumber,
                        airBillNumber,
                        shipType,
                        serverURI}, this.DHLVoidLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion outcome to DHLVoidLabelCompleted subscribers, if there are any.
        /// </summary>
        private void OnDHLVoidLabelOperationCompleted(object arg) {
            if ((this.DHLVoidLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DHLVoidLabelCompleted(this, new DHLVoidLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// shipDate is a string, so no date conversion or format check happens here; the caller's
        /// text is sent exactly as given. The flag is named allXmlVoid, as in the void operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExDeliveryProof", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetFedExDeliveryProof(bool allXmlVoid, string accountNumber, string trackingNumber, string shipDate, string serviceType, string serverURI) {
            // Order: flag, account, tracking number, ship date, service type, server URI.
            object[] results = this.Invoke("GetFedExDeliveryProof", new object[] {
                        allXmlVoid,
                        accountNumber,
                        trackingNumber,
                        shipDate,
                        serviceType,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetFedExDeliveryProofAsync(bool allXmlVoid, string accountNumber, string trackingNumber, string shipDate, string serviceType, string serverURI) {
            this.GetFedExDeliveryProofAsync(allXmlVoid, accountNumber, trackingNumber, shipDate, serviceType, serverURI, null);
        }
        
        /// <summary>
        /// Non-blocking variant; the outcome arrives through GetFedExDeliveryProofCompleted with
        /// this userState.
        /// </summary>
        public void GetFedExDeliveryProofAsync(bool allXmlVoid, string accountNumber, string trackingNumber, string shipDate, string serviceType, string serverURI, object userState) {
            // The delegate is lazily created and kept in its field for reuse.
            if ((this.GetFedExDeliveryProofOperationCompleted == null)) {
                this.GetFedExDeliveryProofOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExDeliveryProofOperationCompleted);
            }
            this.InvokeAsync("GetFedExDeliveryProof", new object[] {
                        allXmlVoid,
                        accountNumber,
                        trackingNumber,
                        shipDate,
                        serviceType,
                        serverURI}, this.GetFedExDeliveryProofOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFedExDeliveryProofCompleted only when a handler is attached.
        /// </summary>
        private void OnGetFedExDeliveryProofOperationCompleted(object arg) {
            if ((this.GetFedExDeliveryProofCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFedExDeliveryProofCompleted(this, new GetFedExDeliveryProofCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// startDate and endDate are plain strings, so the date range goes out exactly as the
        /// caller formats it. This proxy does not check that the start precedes the end.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSDeliveryProof", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSDeliveryProof(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string startDate, string endDate, string serverURI) {
            // Eight slots; the two dates sit between the tracking number and the server URI.
            object[] results = this.Invoke("GetUPSDeliveryProof", new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        startDate,
                        endDate,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUPSDeliveryProofAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string startDate, string endDate, string serverURI) {
            this.GetUPSDeliveryProofAsync(allXmlVoid, accessKey, userId, password, trackingNumber, startDate, endDate, serverURI, null);
        }
        
        /// <summary>
        /// The outcome is raised through GetUPSDeliveryProofCompleted. A non-null userState must be
        /// unique among pending calls.
        /// </summary>
        public void GetUPSDeliveryProofAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string startDate, string endDate, string serverURI, object userState) {
            // The callback is built once per proxy instance and then reused.
            if ((this.GetUPSDeliveryProofOperationCompleted == null)) {
                this.GetUPSDeliveryProofOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSDeliveryProofOperationCompleted);
            }
            this.InvokeAsync("GetUPSDeliveryProof", new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        startDate,
                        endDate,
                        serverURI}, this.GetUPSDeliveryProofOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on GetUPSDeliveryProofCompleted, the finished call's result is
        /// discarded.
        /// </summary>
        private void OnGetUPSDeliveryProofOperationCompleted(object arg) {
            if ((this.GetUPSDeliveryProofCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUPSDeliveryProofCompleted(this, new GetUPSDeliveryProofCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Capitalized parameter names TrackingNbr, StartDate and EndDate become the element names
        /// on the wire, so their casing must be kept. The dates are strings sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetDHLDeliveryProof", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetDHLDeliveryProof(bool allXml, string userId, string password, string TrackingNbr, string StartDate, string EndDate, string serverURI) {
            // Order: flag, user id, password, tracking number, start date, end date, server URI.
            object[] results = this.Invoke("GetDHLDeliveryProof", new object[] {
                        allXml,
                        userId,
                        password,
                        TrackingNbr,
                        StartDate,
                        EndDate,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void GetDHLDeliveryProofAsync(bool allXml, string userId, string password, string TrackingNbr, string StartDate, string EndDate, string serverURI) {
            this.GetDHLDeliveryProofAsync(allXml, userId, password, TrackingNbr, StartDate, EndDate, serverURI, null);
        }
        
        /// <summary>
        /// Starts the call and returns; the outcome is delivered through
        /// GetDHLDeliveryProofCompleted.
        /// </summary>
        public void GetDHLDeliveryProofAsync(bool allXml, string userId, string password, string TrackingNbr, string StartDate, string EndDate, string serverURI, object userState) {
            // The delegate is cached after its first creation.
            if ((this.GetDHLDeliveryProofOperationCompleted == null)) {
                this.GetDHLDeliveryProofOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDHLDeliveryProofOperationCompleted);
            }
            this.InvokeAsync("GetDHLDeliveryProof", new object[] {
                        allXml,
                        userId,
                        password,
                        TrackingNbr,
                        StartDate,
                        EndDate,
                        serverURI}, this.GetDHLDeliveryProofOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDHLDeliveryProofCompleted only when a handler is subscribed.
        /// </summary>
        private void OnGetDHLDeliveryProofOperationCompleted(object arg) {
            if ((this.GetDHLDeliveryProofCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDHLDeliveryProofCompleted(this, new GetDHLDeliveryProofCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// allOtherFields is one string carrying the remaining request data; this proxy neither
        /// builds nor inspects it. labelAcceptURI and labelConfirmURI are sent as two separate
        /// message elements, and there is no serverURI argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSCustomForm", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSCustomForm(bool allXml, string accessKey, string userId, string password, string accNumber, string allOtherFields, string labelAcceptURI, string labelConfirmURI) {
            // Eight slots in parameter order, ending with the two URI strings.
            object[] results = this.Invoke("GetUPSCustomForm", new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        allOtherFields,
                        labelAcceptURI,
                        labelConfirmURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the userState.
        /// </summary>
        public void GetUPSCustomFormAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string allOtherFields, string labelAcceptURI, string labelConfirmURI) {
            this.GetUPSCustomFormAsync(allXml, accessKey, userId, password, accNumber, allOtherFields, labelAcceptURI, labelConfirmURI, null);
        }
        
        /// <summary>
        /// Asynchronous form; the outcome is raised through GetUPSCustomFormCompleted on the
        /// captured context.
        /// </summary>
        public void GetUPSCustomFormAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string allOtherFields, string labelAcceptURI, string labelConfirmURI, object userState) {
            // The callback is created once and reused for later calls on this instance.
            if ((this.GetUPSCustomFormOperationCompleted == null)) {
                this.GetUPSCustomFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSCustomFormOperationCompleted);
            }
            this.InvokeAsync("GetUPSCustomForm", new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        allOtherFields,
                        labelAcceptURI,
                        labelConfirmURI}, this.GetUPSCustomFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetUPSCustomFormCompleted handlers; with none attached, the
        /// result is discarded.
        /// </summary>
        private void OnGetUPSCustomFormOperationCompleted(object arg) {
            if ((this.GetUPSCustomFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUPSCustomFormCompleted(this, new GetUPSCustomFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a user id but no password. fromAddresses and toAddresses are single strings, and
        /// allOtherField carries the rest of the request data unparsed by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSCustomsForms", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSCustomsForms(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            // Six slots: flag, user id, from addresses, to addresses, other fields, server URI.
            object[] results = this.Invoke("GetUSPSCustomsForms", new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload for the customs-forms call.
        /// </summary>
        public void GetUSPSCustomsFormsAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI) {
            this.GetUSPSCustomsFormsAsync(allXml, userId, fromAddresses, toAddresses, allOtherField, serverURI, null);
        }
        
        /// <summary>
        /// Starts the customs-forms request and returns without waiting. A non-null userState must
        /// be unique among this proxy's pending calls.
        /// </summary>
        public void GetUSPSCustomsFormsAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState) {
            // The delegate wraps OnGetUSPSCustomsFormsOperationCompleted. It is created on the
            // first asynchronous call and reused afterwards.
            if ((this.GetUSPSCustomsFormsOperationCompleted == null)) {
                this.GetUSPSCustomsFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSCustomsFormsOperationCompleted);
            }
            // InvokeAsync posts the cached callback to the captured synchronization context once
            // the response, a fault or a cancellation arrives.
            this.InvokeAsync("GetUSPSCustomsForms", new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI}, this.GetUSPSCustomsFormsOperationCompleted, userState);
        }
    }

    #pragma warning restore 1591
}
