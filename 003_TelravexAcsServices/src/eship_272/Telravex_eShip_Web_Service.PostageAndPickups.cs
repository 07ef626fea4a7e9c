namespace Telravex.Acs.Services.eship_272 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class Telravex_eShip_Web_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Synchronous call to GetUSPSPostageLabel. The attribute fixes the SOAPAction header and
        /// the request and response namespaces. With Literal use and Wrapped style, the five
        /// arguments travel as child elements of one element named after the operation. The action
        /// string and namespace must stay identical to what the service publishes, or the server
        /// will not match the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSPostageLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSPostageLabel(bool allXml, string fromAddress, string toAddress, string allOther, string serverUri) {
            // Invoke finds this method by the name string and serializes the array by position
            // against the declared parameters. The string must equal the C# method name, and the
            // array must list every parameter in declaration order. A renamed method or a
            // reordered array still compiles but fails or sends the wrong values at run time.
            object[] results = this.Invoke("GetUSPSPostageLabel", new object[] {
                        allXml,
                        fromAddress,
                        toAddress,
                        allOther,
                        serverUri});
            // Invoke returns the return value at index 0, followed by any out parameters. This
            // operation has none, so the array holds only the XmlNode. An empty response element
            // deserializes to null, and the cast passes that through. A SOAP fault never reaches
            // this line because Invoke throws a SoapException first.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; the completed event then reports a null UserState.
        /// </summary>
        public void GetUSPSPostageLabelAsync(bool allXml, string fromAddress, string toAddress, string allOther, string serverUri) {
            this.GetUSPSPostageLabelAsync(allXml, fromAddress, toAddress, allOther, serverUri, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The completion callback is created on first use and
        /// then reused for every later call on this instance. InvokeAsync captures the current
        /// synchronization context, so the completed event fires on the starting thread when that
        /// thread has one, such as a Windows Forms UI thread.
        /// </summary>
        public void GetUSPSPostageLabelAsync(bool allXml, string fromAddress, string toAddress, string allOther, string serverUri, object userState) {
            if ((this.GetUSPSPostageLabelOperationCompleted == null)) {
                this.GetUSPSPostageLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSPostageLabelOperationCompleted);
            }
            // The same name and position rules apply as in the synchronous call. userState is
            // handed back untouched in the event arguments, so a caller with several calls in
            // flight can tell them apart.
            this.InvokeAsync("GetUSPSPostageLabel", new object[] {
                        allXml,
                        fromAddress,
                        toAddress,
                        allOther,
                        serverUri}, this.GetUSPSPostageLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// With no subscriber, the result and any Error are dropped without notice. A caller that
        /// needs to see failures must attach a handler before calling the Async method.
        /// </summary>
        private void OnGetUSPSPostageLabelOperationCompleted(object arg) {
            if ((this.GetUSPSPostageLabelCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs. Results,
                // Error, Cancelled and UserState are copied into the typed arguments unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUSPSPostageLabelCompleted(this, new GetUSPSPostageLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// BuyUSPSPostage sends seven arguments in this order. recreditAmount travels as a string,
        /// so its format is whatever the service parses; nothing converts or checks it here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/BuyUSPSPostage", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BuyUSPSPostage(bool allXml, string requesterID, string requestID, string accountID, string passPhrases, string recreditAmount, string serverUri) {
            // The name string and the array order must match the method above for Invoke to
            // serialize the call.
            object[] results = this.Invoke("BuyUSPSPostage", new object[] {
                        allXml,
                        requesterID,
                        requestID,
                        accountID,
                        passPhrases,
                        recreditAmount,
                        serverUri});
            // The single return value sits at index 0 and may be null when the response element is
            // empty.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void BuyUSPSPostageAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrases, string recreditAmount, string serverUri) {
            this.BuyUSPSPostageAsync(allXml, requesterID, requestID, accountID, passPhrases, recreditAmount, serverUri, null);
        }
        
        /// <summary>
        /// The callback is created once per instance and reused. Completion is posted to the
        /// synchronization context captured when the call starts.
        /// </summary>
        public void BuyUSPSPostageAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrases, string recreditAmount, string serverUri, object userState) {
            if ((this.BuyUSPSPostageOperationCompleted == null)) {
                this.BuyUSPSPostageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuyUSPSPostageOperationCompleted);
            }
            this.InvokeAsync("BuyUSPSPostage", new object[] {
                        allXml,
                        requesterID,
                        requestID,
                        accountID,
                        passPhrases,
                        recreditAmount,
                        serverUri}, this.BuyUSPSPostageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the outcome of the purchase call, including any Error, is
        /// discarded.
        /// </summary>
        private void OnBuyUSPSPostageOperationCompleted(object arg) {
            if ((this.BuyUSPSPostageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuyUSPSPostageCompleted(this, new BuyUSPSPostageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other USPS postage operations, this one takes no serverUri. Its array has
        /// four elements, and the parameter list and array must change together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/RefundUSPSPostageLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RefundUSPSPostageLabel(bool allXml, string accountID, string webPassword, string trackingNumber) {
            // Four arguments only; the array must stay in step with the parameter list.
            object[] results = this.Invoke("RefundUSPSPostageLabel", new object[] {
                        allXml,
                        accountID,
                        webPassword,
                        trackingNumber});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RefundUSPSPostageLabelAsync(bool allXml, string accountID, string webPassword, string trackingNumber) {
            this.RefundUSPSPostageLabelAsync(allXml, accountID, webPassword, trackingNumber, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused for all refund calls on this instance.
        /// </summary>
        public void RefundUSPSPostageLabelAsync(bool allXml, string accountID, string webPassword, string trackingNumber, object userState) {
            if ((this.RefundUSPSPostageLabelOperationCompleted == null)) {
                this.RefundUSPSPostageLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefundUSPSPostageLabelOperationCompleted);
            }
            this.InvokeAsync("RefundUSPSPostageLabel", new object[] {
                        allXml,
                        accountID,
                        webPassword,
                        trackingNumber}, this.RefundUSPSPostageLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the refund outcome and any Error are discarded.
        /// </summary>
        private void OnRefundUSPSPostageLabelOperationCompleted(object arg) {
            if ((this.RefundUSPSPostageLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefundUSPSPostageLabelCompleted(this, new RefundUSPSPostageLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the old and the new pass phrase are sent in one request, in the positions listed,
        /// followed by serverUri.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/USPSPostagePassPhraseReset", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode USPSPostagePassPhraseReset(bool allXml, string requesterID, string requestID, string accountID, string oldPassPhrase, string newPassPhrase, string serverUri) {
            // The name string and the array order must match the method above for Invoke to
            // serialize the call.
            object[] results = this.Invoke("USPSPostagePassPhraseReset", new object[] {
                        allXml,
                        requesterID,
                        requestID,
                        accountID,
                        oldPassPhrase,
                        newPassPhrase,
                        serverUri});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void USPSPostagePassPhraseResetAsync(bool allXml, string requesterID, string requestID, string accountID, string oldPassPhrase, string newPassPhrase, string serverUri) {
            this.USPSPostagePassPhraseResetAsync(allXml, requesterID, requestID, accountID, oldPassPhrase, newPassPhrase, serverUri, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused. Completion is posted back to the starting
        /// synchronization context.
        /// </summary>
        public void USPSPostagePassPhraseResetAsync(bool allXml, string requesterID, string requestID, string accountID, string oldPassPhrase, string newPassPhrase, string serverUri, object userState) {
            if ((this.USPSPostagePassPhraseResetOperationCompleted == null)) {
                this.USPSPostagePassPhraseResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUSPSPostagePassPhraseResetOperationCompleted);
            }
            this.InvokeAsync("USPSPostagePassPhraseReset", new object[] {
                        allXml,
                        requesterID,
                        requestID,
                        accountID,
                        oldPassPhrase,
                        newPassPhrase,
                        serverUri}, this.USPSPostagePassPhraseResetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the reset outcome and any Error are discarded.
        /// </summary>
        private void OnUSPSPostagePassPhraseResetOperationCompleted(object arg) {
            if ((this.USPSPostagePassPhraseResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.USPSPostagePassPhraseResetCompleted(this, new USPSPostagePassPhraseResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No serverUri is sent for this operation; the array has five elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSPostageAccountStatus", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSPostageAccountStatus(bool allXml, string requesterID, string requestID, string accountID, string passPhrase) {
            object[] results = this.Invoke("GetUSPSPostageAccountStatus", new object[] {
                        allXml,
                        requesterID,
                        requestID,
                        accountID,
                        passPhrase});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetUSPSPostageAccountStatusAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrase) {
            this.GetUSPSPostageAccountStatusAsync(allXml, requesterID, requestID, accountID, passPhrase, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused for all status calls on this instance.
        /// </summary>
        public void GetUSPSPostageAccountStatusAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrase, object userState) {
            if ((this.GetUSPSPostageAccountStatusOperationCompleted == null)) {
                this.GetUSPSPostageAccountStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSPostageAccountStatusOperationCompleted);
            }
            this.InvokeAsync("GetUSPSPostageAccountStatus", new object[] {
                        allXml,
                        requesterID,
                        requestID,
                        accountID,
                        passPhrase}, this.GetUSPSPostageAccountStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the status result and any Error are discarded.
        /// </summary>
        private void OnGetUSPSPostageAccountStatusOperationCompleted(object arg) {
            if ((this.GetUSPSPostageAccountStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUSPSPostageAccountStatusCompleted(this, new GetUSPSPostageAccountStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Date and time go as plain strings, so their format is set by the service; nothing
        /// formats or validates them on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExClose", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetFedExClose(string accNumber, string meterNumber, string date, string time, string serverURI) {
            // The name string and the array order must match the method above for Invoke to
            // serialize the call.
            object[] results = this.Invoke("GetFedExClose", new object[] {
                        accNumber,
                        meterNumber,
                        date,
                        time,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetFedExCloseAsync(string accNumber, string meterNumber, string date, string time, string serverURI) {
            this.GetFedExCloseAsync(accNumber, meterNumber, date, time, serverURI, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused. Completion is posted back to the starting
        /// synchronization context.
        /// </summary>
        public void GetFedExCloseAsync(string accNumber, string meterNumber, string date, string time, string serverURI, object userState) {
            if ((this.GetFedExCloseOperationCompleted == null)) {
                this.GetFedExCloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExCloseOperationCompleted);
            }
            this.InvokeAsync("GetFedExClose", new object[] {
                        accNumber,
                        meterNumber,
                        date,
                        time,
                        serverURI}, this.GetFedExCloseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the close result and any Error are discarded.
        /// </summary>
        private void OnGetFedExCloseOperationCompleted(object arg) {
            if ((this.GetFedExCloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFedExCloseCompleted(this, new GetFedExCloseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine string arguments make up the pickup request. Because they share a type, a swap in
        /// the array below would not be caught by the compiler.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExPickupRequest", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetFedExPickupRequest(string accNumber, string meterNumber, string phoneNumber, string address, string city, string stateCode, string zip, string countryCode, string serverURI) {
            object[] results = this.Invoke("GetFedExPickupRequest", new object[] {
                        accNumber,
                        meterNumber,
                        phoneNumber,
                        address,
                        city,
                        stateCode,
                        zip,
                        countryCode,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; the completed event reports a null UserState.
        /// </summary>
        public void GetFedExPickupRequestAsync(string accNumber, string meterNumber, string phoneNumber, string address, string city, string stateCode, string zip, string countryCode, string serverURI) {
            this.GetFedExPickupRequestAsync(accNumber, meterNumber, phoneNumber, address, city, stateCode, zip, countryCode, serverURI, null);
        }
        
        public void GetFedExPickupRequestAsync(string accNumber, string meterNumber, string phoneNumber, string address, string city, string stateCode, string zip, string countryCode, string serverURI, object userState) {
            if ((this.GetFedExPickupRequestOperationCompleted == null)) {
                this.GetFedExPickupRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExPickupRequestOperationCompleted);
            }
            this.InvokeAsync("GetFedExPickupRequest", new object[] {
                        accNumber,
                        meterNumber,
                        phoneNumber,
                        address,
                        city,
                        stateCode,
                        zip,
                        countryCode,
                        serverURI}, this.GetFedExPickupRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the pickup result and any Error are discarded.
        /// </summary>
        private void OnGetFedExPickupRequestOperationCompleted(object arg) {
            if ((this.GetFedExPickupRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFedExPickupRequestCompleted(this, new GetFedExPickupRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine string arguments in this order. postalCode here takes the position that zip holds
        /// in the pickup request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetFedExMeterNumber", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetFedExMeterNumber(string accNumber, string name, string phone, string address, string city, string stateCode, string postalCode, string countryCode, string serverURI) {
            object[] results = this.Invoke("GetFedExMeterNumber", new object[] {
                        accNumber,
                        name,
                        phone,
                        address,
                        city,
                        stateCode,
                        postalCode,
                        countryCode,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetFedExMeterNumberAsync(string accNumber, string name, string phone, string address, string city, string stateCode, string postalCode, string countryCode, string serverURI) {
            this.GetFedExMeterNumberAsync(accNumber, name, phone, address, city, stateCode, postalCode, countryCode, serverURI, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused for all meter number calls on this instance.
        /// </summary>
        public void GetFedExMeterNumberAsync(string accNumber, string name, string phone, string address, string city, string stateCode, string postalCode, string countryCode, string serverURI, object userState) {
            if ((this.GetFedExMeterNumberOperationCompleted == null)) {
                this.GetFedExMeterNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFedExMeterNumberOperationCompleted);
            }
            this.InvokeAsync("GetFedExMeterNumber", new object[] {
                        accNumber,
                        name,
                        phone,
                        address,
                        city,
                        stateCode,
                        postalCode,
                        countryCode,
                        serverURI}, this.GetFedExMeterNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the meter number result and any Error are discarded.
        /// </summary>
        private void OnGetFedExMeterNumberOperationCompleted(object arg) {
            if ((this.GetFedExMeterNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFedExMeterNumberCompleted(this, new GetFedExMeterNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Weight is the only non-string argument here and is serialized as an XML decimal, while
        /// packageCount stays a string. Changing either type changes the message the service
        /// receives. The twelve values go in the order listed, and no argument is checked on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/ScheduledFedexPickUp", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ScheduledFedexPickUp(string userKey, string password, string accountNumber, string meterNumber, string fromAddress, string packageCount, decimal weight, string weightUnit, string carrierCodeType, string scheduledPickUpate, string readyTimeStamp, string companyCloseTime) {
            object[] results = this.Invoke("ScheduledFedexPickUp", new object[] {
                        userKey,
                        password,
                        accountNumber,
                        meterNumber,
                        fromAddress,
                        packageCount,
                        weight,
                        weightUnit,
                        carrierCodeType,
                        scheduledPickUpate,
                        readyTimeStamp,
                        companyCloseTime});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ScheduledFedexPickUpAsync(string userKey, string password, string accountNumber, string meterNumber, string fromAddress, string packageCount, decimal weight, string weightUnit, string carrierCodeType, string scheduledPickUpate, string readyTimeStamp, string companyCloseTime) {
            this.ScheduledFedexPickUpAsync(userKey, password, accountNumber, meterNumber, fromAddress, packageCount, weight, weightUnit, carrierCodeType, scheduledPickUpate, readyTimeStamp, companyCloseTime, null);
        }
        
        /// <summary>
        /// The same twelve values in the same order as the synchronous call, with userState passed
        /// separately.
        /// </summary>
        public void ScheduledFedexPickUpAsync(string userKey, string password, string accountNumber, string meterNumber, string fromAddress, string packageCount, decimal weight, string weightUnit, string carrierCodeType, string scheduledPickUpate, string readyTimeStamp, string companyCloseTime, object userState) {
            if ((this.ScheduledFedexPickUpOperationCompleted == null)) {
                this.ScheduledFedexPickUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledFedexPickUpOperationCompleted);
            }
            this.InvokeAsync("ScheduledFedexPickUp", new object[] {
                        userKey,
                        password,
                        accountNumber,
                        meterNumber,
                        fromAddress,
                        packageCount,
                        weight,
                        weightUnit,
                        carrierCodeType,
                        scheduledPickUpate,
                        readyTimeStamp,
                        companyCloseTime}, this.ScheduledFedexPickUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the scheduling result and any Error are discarded.
        /// </summary>
        private void OnScheduledFedexPickUpOperationCompleted(object arg) {
            if ((this.ScheduledFedexPickUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScheduledFedexPickUpCompleted(this, new ScheduledFedexPickUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four arguments: the allXml flag first, then three strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSReturnLabel", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSReturnLabel(bool allXml, string userId, string allOtherField, string serverURI) {
            object[] results = this.Invoke("GetUSPSReturnLabel", new object[] {
                        allXml,
                        userId,
                        allOtherField,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetUSPSReturnLabelAsync(bool allXml, string userId, string allOtherField, string serverURI) {
            this.GetUSPSReturnLabelAsync(allXml, userId, allOtherField, serverURI, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused for all return label calls on this instance.
        /// </summary>
        public void GetUSPSReturnLabelAsync(bool allXml, string userId, string allOtherField, string serverURI, object userState) {
            if ((this.GetUSPSReturnLabelOperationCompleted == null)) {
                this.GetUSPSReturnLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSReturnLabelOperationCompleted);
            }
            this.InvokeAsync("GetUSPSReturnLabel", new object[] {
                        allXml,
                        userId,
                        allOtherField,
                        serverURI}, this.GetUSPSReturnLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the return label result and any Error are discarded.
        /// </summary>
        private void OnGetUSPSReturnLabelOperationCompleted(object arg) {
            if ((this.GetUSPSReturnLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUSPSReturnLabelCompleted(this, new GetUSPSReturnLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five string arguments, sent in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSServiceInfo", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSServiceInfo(string userId, string fromPostCode, string toPostCode, string serviceType, string serverURI) {
            object[] results = this.Invoke("GetUSPSServiceInfo", new object[] {
                        userId,
                        fromPostCode,
                        toPostCode,
                        serviceType,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetUSPSServiceInfoAsync(string userId, string fromPostCode, string toPostCode, string serviceType, string serverURI) {
            this.GetUSPSServiceInfoAsync(userId, fromPostCode, toPostCode, serviceType, serverURI, null);
        }
        
        public void GetUSPSServiceInfoAsync(string userId, string fromPostCode, string toPostCode, string serviceType, string serverURI, object userState) {
            if ((this.GetUSPSServiceInfoOperationCompleted == null)) {
                this.GetUSPSServiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSServiceInfoOperationCompleted);
            }
            this.InvokeAsync("GetUSPSServiceInfo", new object[] {
                        userId,
                        fromPostCode,
                        toPostCode,
                        serviceType,
                        serverURI}, this.GetUSPSServiceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is attached to this field. Otherwise the
        /// result and any Error are discarded.
        /// </summary>
        private void OnGetUSPSServiceInfoOperationCompleted(object arg) {
            if ((this.aiw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aiw(this, new GetUSPSServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sixteen string arguments, weight among them. The array below must list them in exactly
        /// this order, because the compiler cannot catch a swap between values of the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUSPSPickupDetails", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUSPSPickupDetails(string userId, string fName, string lName, string compName, string phone, string add1, string add2, string city, string postalCode, string state, string weight, string location, string toolType, string serviceType, string confirmationNumber, string serverURI) {
            object[] results = this.Invoke("GetUSPSPickupDetails", new object[] {
                        userId,
                        fName,
                        lName,
                        compName,
                        phone,
                        add1,
                        add2,
                        city,
                        postalCode,
                        state,
                        weight,
                        location,
                        toolType,
                        serviceType,
                        confirmationNumber,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetUSPSPickupDetailsAsync(string userId, string fName, string lName, string compName, string phone, string add1, string add2, string city, string postalCode, string state, string weight, string location, string toolType, string serviceType, string confirmationNumber, string serverURI) {
            this.GetUSPSPickupDetailsAsync(userId, fName, lName, compName, phone, add1, add2, city, postalCode, state, weight, location, toolType, serviceType, confirmationNumber, serverURI, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused for all pickup detail calls on this instance.
        /// </summary>
        public void GetUSPSPickupDetailsAsync(string userId, string fName, string lName, string compName, string phone, string add1, string add2, string city, string postalCode, string state, string weight, string location, string toolType, string serviceType, string confirmationNumber, string serverURI, object userState) {
            if ((this.GetUSPSPickupDetailsOperationCompleted == null)) {
                this.GetUSPSPickupDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPSPickupDetailsOperationCompleted);
            }
            this.InvokeAsync("GetUSPSPickupDetails", new object[] {
                        userId,
                        fName,
                        lName,
                        compName,
                        phone,
                        add1,
                        add2,
                        city,
                        postalCode,
                        state,
                        weight,
                        location,
                        toolType,
                        serviceType,
                        confirmationNumber,
                        serverURI}, this.GetUSPSPickupDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is attached to this field. Otherwise the
        /// result and any Error are discarded.
        /// </summary>
        private void OnGetUSPSPickupDetailsOperationCompleted(object arg) {
            if ((this.aix != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aix(this, new GetUSPSPickupDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Weight and value are doubles and are serialized as XML doubles; every other argument is
        /// a string. The array order must follow the parameter list exactly, because the from and
        /// to fields share types and a swap would not be caught.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSTimeInTransit", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSTimeInTransit(string accessKey, string userId, string password, string fromState, string fromCity, string fromCountryCode, string fromPostcode, string toState, string toCity, string toCountryCode, string toPostcode, string pickupDate, string weightUnit, double weight, double value, string serverURI) {
            object[] results = this.Invoke("GetUPSTimeInTransit", new object[] {
                        accessKey,
                        userId,
                        password,
                        fromState,
                        fromCity,
                        fromCountryCode,
                        fromPostcode,
                        toState,
                        toCity,
                        toCountryCode,
                        toPostcode,
                        pickupDate,
                        weightUnit,
                        weight,
                        value,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetUPSTimeInTransitAsync(string accessKey, string userId, string password, string fromState, string fromCity, string fromCountryCode, string fromPostcode, string toState, string toCity, string toCountryCode, string toPostcode, string pickupDate, string weightUnit, double weight, double value, string serverURI) {
            this.GetUPSTimeInTransitAsync(accessKey, userId, password, fromState, fromCity, fromCountryCode, fromPostcode, toState, toCity, toCountryCode, toPostcode, pickupDate, weightUnit, weight, value, serverURI, null);
        }
        
        /// <summary>
        /// The same sixteen values as the synchronous call, followed by userState.
        /// </summary>
        public void GetUPSTimeInTransitAsync(string accessKey, string userId, string password, string fromState, string fromCity, string fromCountryCode, string fromPostcode, string toState, string toCity, string toCountryCode, string toPostcode, string pickupDate, string weightUnit, double weight, double value, string serverURI, object userState) {
            if ((this.GetUPSTimeInTransitOperationCompleted == null)) {
                this.GetUPSTimeInTransitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSTimeInTransitOperationCompleted);
            }
            this.InvokeAsync("GetUPSTimeInTransit", new object[] {
                        accessKey,
                        userId,
                        password,
                        fromState,
                        fromCity,
                        fromCountryCode,
                        fromPostcode,
                        toState,
                        toCity,
                        toCountryCode,
                        toPostcode,
                        pickupDate,
                        weightUnit,
                        weight,
                        value,
                        serverURI}, this.GetUPSTimeInTransitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is attached to this field. Otherwise the
        /// result and any Error are discarded.
        /// </summary>
        private void OnGetUPSTimeInTransitOperationCompleted(object arg) {
            if ((this.aiy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aiy(this, new GetUPSTimeInTransitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven string arguments, sent in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetUPSAddressValidation", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUPSAddressValidation(string accessKey, string userId, string password, string stateCode, string city, string zip, string serverURI) {
            object[] results = this.Invoke("GetUPSAddressValidation", new object[] {
                        accessKey,
                        userId,
                        password,
                        stateCode,
                        city,
                        zip,
                        serverURI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetUPSAddressValidationAsync(string accessKey, string userId, string password, string stateCode, string city, string zip, string serverURI) {
            this.GetUPSAddressValidationAsync(accessKey, userId, password, stateCode, city, zip, serverURI, null);
        }
        
        /// <summary>
        /// The callback is created lazily and reused for all address validation calls on this
        /// instance.
        /// </summary>
        public void GetUPSAddressValidationAsync(string accessKey, string userId, string password, string stateCode, string city, string zip, string serverURI, object userState) {
            if ((this.GetUPSAddressValidationOperationCompleted == null)) {
                this.GetUPSAddressValidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUPSAddressValidationOperationCompleted);
            }
            this.InvokeAsync("GetUPSAddressValidation", new object[] {
                        accessKey,
                        userId,
                        password,
                        stateCode,
                        city,
                        zip,
                        serverURI}, this.GetUPSAddressValidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is attached to this field. Otherwise the
        /// result and any Error are discarded.
        /// </summary>
        private void OnGetUPSAddressValidationOperationCompleted(object arg) {
            if ((this.aiz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aiz(this, new GetUPSAddressValidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet rather than an XmlNode. XmlSerializer rebuilds it from the schema and
        /// data carried in the response body. A null response element gives a null DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.telravex.com/eshipinfo.htm/GetClientLists", RequestNamespace="http://www.telravex.com/eshipinfo.htm", ResponseNamespace="http://www.telravex.com/eshipinfo.htm", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetClientLists(bool fresh) {
            object[] results = this.Invoke("GetClientLists", new object[] {
                        fresh});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void GetClientListsAsync(bool fresh) {
            this.GetClientListsAsync(fresh, null);
        }

        /// <summary>
        /// Raises GetUSPSCustomsFormsCompleted, which is declared with the other completed events
        /// of this class. It is dropped when no handler is attached.
        /// </summary>
        private void OnGetUSPSCustomsFormsOperationCompleted(object arg) {
            if ((this.GetUSPSCustomsFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUSPSCustomsFormsCompleted(this, new GetUSPSCustomsFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
