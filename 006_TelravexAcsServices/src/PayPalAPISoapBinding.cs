namespace Telravex.Acs.Services {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRequestType))]
    [System.Web.Services.WebServiceBindingAttribute(Name="PayPalAPISoapBinding", Namespace="urn:ebay:api:PayPalAPI")]
    public class PayPalAPISoapBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CustomSecurityHeaderType requesterCredentialsField;
        
        private System.Threading.SendOrPostCallback RefundTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BMCreateButtonOperationCompleted;
        
        private System.Threading.SendOrPostCallback BMUpdateButtonOperationCompleted;
        
        private System.Threading.SendOrPostCallback BMManageButtonStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback BMGetButtonDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BMSetInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback BMGetInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback BMButtonSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback BillUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransactionSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback MassPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback BillAgreementUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddressVerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnterBoardingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBoardingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMobilePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMobileCheckoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoMobileCheckoutPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPalDetailsOperationCompleted;
        
        /// <remarks/>
        public PayPalAPISoapBinding() {
            this.Url = "https://api.sandbox.paypal.com/2.0/";
        }
        
        /// <remarks/>
        public CustomSecurityHeaderType RequesterCredentials {
            get {
                return this.requesterCredentialsField;
            }
            set {
                this.requesterCredentialsField = value;
            }
        }
        
        /// <remarks/>
        public event RefundTransactionCompletedEventHandler RefundTransactionCompleted;
        
        /// <remarks/>
        public event GetTransactionDetailsCompletedEventHandler GetTransactionDetailsCompleted;
        
        /// <remarks/>
        public event BMCreateButtonCompletedEventHandler BMCreateButtonCompleted;
        
        /// <remarks/>
        public event BMUpdateButtonCompletedEventHandler BMUpdateButtonCompleted;
        
        /// <remarks/>
        public event BMManageButtonStatusCompletedEventHandler BMManageButtonStatusCompleted;
        
        /// <remarks/>
        public event BMGetButtonDetailsCompletedEventHandler BMGetButtonDetailsCompleted;
        
        /// <remarks/>
        public event BMSetInventoryCompletedEventHandler BMSetInventoryCompleted;
        
        /// <remarks/>
        public event BMGetInventoryCompletedEventHandler BMGetInventoryCompleted;
        
        /// <remarks/>
        public event BMButtonSearchCompletedEventHandler BMButtonSearchCompleted;
        
        /// <remarks/>
        public event BillUserCompletedEventHandler BillUserCompleted;
        
        /// <remarks/>
        public event TransactionSearchCompletedEventHandler TransactionSearchCompleted;
        
        /// <remarks/>
        public event MassPayCompletedEventHandler MassPayCompleted;
        
        /// <remarks/>
        public event BillAgreementUpdateCompletedEventHandler BillAgreementUpdateCompleted;
        
        /// <remarks/>
        public event AddressVerifyCompletedEventHandler AddressVerifyCompleted;
        
        /// <remarks/>
        public event EnterBoardingCompletedEventHandler EnterBoardingCompleted;
        
        /// <remarks/>
        public event GetBoardingDetailsCompletedEventHandler GetBoardingDetailsCompleted;
        
        /// <remarks/>
        public event CreateMobilePaymentCompletedEventHandler CreateMobilePaymentCompleted;
        
        /// <remarks/>
        public event GetMobileStatusCompletedEventHandler GetMobileStatusCompleted;
        
        /// <remarks/>
        public event SetMobileCheckoutCompletedEventHandler SetMobileCheckoutCompleted;
        
        /// <remarks/>
        public event DoMobileCheckoutPaymentCompletedEventHandler DoMobileCheckoutPaymentCompleted;
        
        /// <remarks/>
        public event GetBalanceCompletedEventHandler GetBalanceCompleted;
        
        /// <remarks/>
        public event GetPalDetailsCompletedEventHandler GetPalDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RefundTransactionResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public RefundTransactionResponseType RefundTransaction([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] RefundTransactionReq RefundTransactionReq) {
            object[] results = this.Invoke("RefundTransaction", new object[] {
                        RefundTransactionReq});
            return ((RefundTransactionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefundTransaction(RefundTransactionReq RefundTransactionReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefundTransaction", new object[] {
                        RefundTransactionReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public RefundTransactionResponseType EndRefundTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RefundTransactionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void RefundTransactionAsync(RefundTransactionReq RefundTransactionReq) {
            this.RefundTransactionAsync(RefundTransactionReq, null);
        }
        
        /// <remarks/>
        public void RefundTransactionAsync(RefundTransactionReq RefundTransactionReq, object userState) {
            if ((this.RefundTransactionOperationCompleted == null)) {
                this.RefundTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefundTransactionOperationCompleted);
            }
            this.InvokeAsync("RefundTransaction", new object[] {
                        RefundTransactionReq}, this.RefundTransactionOperationCompleted, userState);
        }
        
        private void OnRefundTransactionOperationCompleted(object arg) {
            if ((this.RefundTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefundTransactionCompleted(this, new RefundTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetTransactionDetailsResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public GetTransactionDetailsResponseType GetTransactionDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] GetTransactionDetailsReq GetTransactionDetailsReq) {
            object[] results = this.Invoke("GetTransactionDetails", new object[] {
                        GetTransactionDetailsReq});
            return ((GetTransactionDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTransactionDetails(GetTransactionDetailsReq GetTransactionDetailsReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTransactionDetails", new object[] {
                        GetTransactionDetailsReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetTransactionDetailsResponseType EndGetTransactionDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTransactionDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransactionDetailsAsync(GetTransactionDetailsReq GetTransactionDetailsReq) {
            this.GetTransactionDetailsAsync(GetTransactionDetailsReq, null);
        }
        
        /// <remarks/>
        public void GetTransactionDetailsAsync(GetTransactionDetailsReq GetTransactionDetailsReq, object userState) {
            if ((this.GetTransactionDetailsOperationCompleted == null)) {
                this.GetTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTransactionDetails", new object[] {
                        GetTransactionDetailsReq}, this.GetTransactionDetailsOperationCompleted, userState);
        }
        
        private void OnGetTransactionDetailsOperationCompleted(object arg) {
            if ((this.GetTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransactionDetailsCompleted(this, new GetTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("BMCreateButtonResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BMCreateButtonResponseType BMCreateButton([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BMCreateButtonReq BMCreateButtonReq) {
            object[] results = this.Invoke("BMCreateButton", new object[] {
                        BMCreateButtonReq});
            return ((BMCreateButtonResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBMCreateButton(BMCreateButtonReq BMCreateButtonReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BMCreateButton", new object[] {
                        BMCreateButtonReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BMCreateButtonResponseType EndBMCreateButton(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BMCreateButtonResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BMCreateButtonAsync(BMCreateButtonReq BMCreateButtonReq) {
            this.BMCreateButtonAsync(BMCreateButtonReq, null);
        }
        
        /// <remarks/>
        public void BMCreateButtonAsync(BMCreateButtonReq BMCreateButtonReq, object userState) {
            if ((this.BMCreateButtonOperationCompleted == null)) {
                this.BMCreateButtonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBMCreateButtonOperationCompleted);
            }
            this.InvokeAsync("BMCreateButton", new object[] {
                        BMCreateButtonReq}, this.BMCreateButtonOperationCompleted, userState);
        }
        
        private void OnBMCreateButtonOperationCompleted(object arg) {
            if ((this.BMCreateButtonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BMCreateButtonCompleted(this, new BMCreateButtonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("BMUpdateButtonResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BMUpdateButtonResponseType BMUpdateButton([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BMUpdateButtonReq BMUpdateButtonReq) {
            object[] results = this.Invoke("BMUpdateButton", new object[] {
                        BMUpdateButtonReq});
            return ((BMUpdateButtonResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBMUpdateButton(BMUpdateButtonReq BMUpdateButtonReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BMUpdateButton", new object[] {
                        BMUpdateButtonReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BMUpdateButtonResponseType EndBMUpdateButton(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BMUpdateButtonResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BMUpdateButtonAsync(BMUpdateButtonReq BMUpdateButtonReq) {
            this.BMUpdateButtonAsync(BMUpdateButtonReq, null);
        }
        
        /// <remarks/>
        public void BMUpdateButtonAsync(BMUpdateButtonReq BMUpdateButtonReq, object userState) {
            if ((this.BMUpdateButtonOperationCompleted == null)) {
                this.BMUpdateButtonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBMUpdateButtonOperationCompleted);
            }
            this.InvokeAsync("BMUpdateButton", new object[] {
                        BMUpdateButtonReq}, this.BMUpdateButtonOperationCompleted, userState);
        }
        
        private void OnBMUpdateButtonOperationCompleted(object arg) {
            if ((this.BMUpdateButtonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BMUpdateButtonCompleted(this, new BMUpdateButtonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BMManageButtonStatusResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BMManageButtonStatusResponseType BMManageButtonStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BMManageButtonStatusReq BMManageButtonStatusReq) {
            object[] results = this.Invoke("BMManageButtonStatus", new object[] {
                        BMManageButtonStatusReq});
            return ((BMManageButtonStatusResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBMManageButtonStatus(BMManageButtonStatusReq BMManageButtonStatusReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BMManageButtonStatus", new object[] {
                        BMManageButtonStatusReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BMManageButtonStatusResponseType EndBMManageButtonStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BMManageButtonStatusResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BMManageButtonStatusAsync(BMManageButtonStatusReq BMManageButtonStatusReq) {
            this.BMManageButtonStatusAsync(BMManageButtonStatusReq, null);
        }
        
        /// <remarks/>
        public void BMManageButtonStatusAsync(BMManageButtonStatusReq BMManageButtonStatusReq, object userState) {
            if ((this.BMManageButtonStatusOperationCompleted == null)) {
                this.BMManageButtonStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBMManageButtonStatusOperationCompleted);
            }
            this.InvokeAsync("BMManageButtonStatus", new object[] {
                        BMManageButtonStatusReq}, this.BMManageButtonStatusOperationCompleted, userState);
        }
        
        private void OnBMManageButtonStatusOperationCompleted(object arg) {
            if ((this.BMManageButtonStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BMManageButtonStatusCompleted(this, new BMManageButtonStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BMGetButtonDetailsResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BMGetButtonDetailsResponseType BMGetButtonDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BMGetButtonDetailsReq BMGetButtonDetailsReq) {
            object[] results = this.Invoke("BMGetButtonDetails", new object[] {
                        BMGetButtonDetailsReq});
            return ((BMGetButtonDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBMGetButtonDetails(BMGetButtonDetailsReq BMGetButtonDetailsReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BMGetButtonDetails", new object[] {
                        BMGetButtonDetailsReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BMGetButtonDetailsResponseType EndBMGetButtonDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BMGetButtonDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BMGetButtonDetailsAsync(BMGetButtonDetailsReq BMGetButtonDetailsReq) {
            this.BMGetButtonDetailsAsync(BMGetButtonDetailsReq, null);
        }
        
        /// <remarks/>
        public void BMGetButtonDetailsAsync(BMGetButtonDetailsReq BMGetButtonDetailsReq, object userState) {
            if ((this.BMGetButtonDetailsOperationCompleted == null)) {
                this.BMGetButtonDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBMGetButtonDetailsOperationCompleted);
            }
            this.InvokeAsync("BMGetButtonDetails", new object[] {
                        BMGetButtonDetailsReq}, this.BMGetButtonDetailsOperationCompleted, userState);
        }
        
        private void OnBMGetButtonDetailsOperationCompleted(object arg) {
            if ((this.BMGetButtonDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BMGetButtonDetailsCompleted(this, new BMGetButtonDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("BMSetInventoryResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BMSetInventoryResponseType BMSetInventory([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BMSetInventoryReq BMSetInventoryReq) {
            object[] results = this.Invoke("BMSetInventory", new object[] {
                        BMSetInventoryReq});
            return ((BMSetInventoryResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBMSetInventory(BMSetInventoryReq BMSetInventoryReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BMSetInventory", new object[] {
                        BMSetInventoryReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BMSetInventoryResponseType EndBMSetInventory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BMSetInventoryResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BMSetInventoryAsync(BMSetInventoryReq BMSetInventoryReq) {
            this.BMSetInventoryAsync(BMSetInventoryReq, null);
        }
        
        /// <remarks/>
        public void BMSetInventoryAsync(BMSetInventoryReq BMSetInventoryReq, object userState) {
            if ((this.BMSetInventoryOperationCompleted == null)) {
                this.BMSetInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBMSetInventoryOperationCompleted);
            }
            this.InvokeAsync("BMSetInventory", new object[] {
                        BMSetInventoryReq}, this.BMSetInventoryOperationCompleted, userState);
        }
        
        private void OnBMSetInventoryOperationCompleted(object arg) {
            if ((this.BMSetInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BMSetInventoryCompleted(this, new BMSetInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BMGetInventoryResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BMGetInventoryResponseType BMGetInventory([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BMGetInventoryReq BMGetInventoryReq) {
            object[] results = this.Invoke("BMGetInventory", new object[] {
                        BMGetInventoryReq});
            return ((BMGetInventoryResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBMGetInventory(BMGetInventoryReq BMGetInventoryReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BMGetInventory", new object[] {
                        BMGetInventoryReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BMGetInventoryResponseType EndBMGetInventory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BMGetInventoryResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BMGetInventoryAsync(BMGetInventoryReq BMGetInventoryReq) {
            this.BMGetInventoryAsync(BMGetInventoryReq, null);
        }
        
        /// <remarks/>
        public void BMGetInventoryAsync(BMGetInventoryReq BMGetInventoryReq, object userState) {
            if ((this.BMGetInventoryOperationCompleted == null)) {
                this.BMGetInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBMGetInventoryOperationCompleted);
            }
            this.InvokeAsync("BMGetInventory", new object[] {
                        BMGetInventoryReq}, this.BMGetInventoryOperationCompleted, userState);
        }
        
        private void OnBMGetInventoryOperationCompleted(object arg) {
            if ((this.BMGetInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BMGetInventoryCompleted(this, new BMGetInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("BMButtonSearchResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BMButtonSearchResponseType BMButtonSearch([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BMButtonSearchReq BMButtonSearchReq) {
            object[] results = this.Invoke("BMButtonSearch", new object[] {
                        BMButtonSearchReq});
            return ((BMButtonSearchResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBMButtonSearch(BMButtonSearchReq BMButtonSearchReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BMButtonSearch", new object[] {
                        BMButtonSearchReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BMButtonSearchResponseType EndBMButtonSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BMButtonSearchResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BMButtonSearchAsync(BMButtonSearchReq BMButtonSearchReq) {
            this.BMButtonSearchAsync(BMButtonSearchReq, null);
        }
        
        /// <remarks/>
        public void BMButtonSearchAsync(BMButtonSearchReq BMButtonSearchReq, object userState) {
            if ((this.BMButtonSearchOperationCompleted == null)) {
                this.BMButtonSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBMButtonSearchOperationCompleted);
            }
            this.InvokeAsync("BMButtonSearch", new object[] {
                        BMButtonSearchReq}, this.BMButtonSearchOperationCompleted, userState);
        }
        
        private void OnBMButtonSearchOperationCompleted(object arg) {
            if ((this.BMButtonSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BMButtonSearchCompleted(this, new BMButtonSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BillUserResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BillUserResponseType BillUser([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BillUserReq BillUserReq) {
            object[] results = this.Invoke("BillUser", new object[] {
                        BillUserReq});
            return ((BillUserResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBillUser(BillUserReq BillUserReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BillUser", new object[] {
                        BillUserReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BillUserResponseType EndBillUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BillUserResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BillUserAsync(BillUserReq BillUserReq) {
            this.BillUserAsync(BillUserReq, null);
        }
        
        /// <remarks/>
        public void BillUserAsync(BillUserReq BillUserReq, object userState) {
            if ((this.BillUserOperationCompleted == null)) {
                this.BillUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBillUserOperationCompleted);
            }
            this.InvokeAsync("BillUser", new object[] {
                        BillUserReq}, this.BillUserOperationCompleted, userState);
        }
        
        private void OnBillUserOperationCompleted(object arg) {
            if ((this.BillUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BillUserCompleted(this, new BillUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransactionSearchResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public TransactionSearchResponseType TransactionSearch([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] TransactionSearchReq TransactionSearchReq) {
            object[] results = this.Invoke("TransactionSearch", new object[] {
                        TransactionSearchReq});
            return ((TransactionSearchResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTransactionSearch(TransactionSearchReq TransactionSearchReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TransactionSearch", new object[] {
                        TransactionSearchReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public TransactionSearchResponseType EndTransactionSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransactionSearchResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void TransactionSearchAsync(TransactionSearchReq TransactionSearchReq) {
            this.TransactionSearchAsync(TransactionSearchReq, null);
        }
        
        /// <remarks/>
        public void TransactionSearchAsync(TransactionSearchReq TransactionSearchReq, object userState) {
            if ((this.TransactionSearchOperationCompleted == null)) {
                this.TransactionSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionSearchOperationCompleted);
            }
            this.InvokeAsync("TransactionSearch", new object[] {
                        TransactionSearchReq}, this.TransactionSearchOperationCompleted, userState);
        }
        
        private void OnTransactionSearchOperationCompleted(object arg) {
            if ((this.TransactionSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactionSearchCompleted(this, new TransactionSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MassPayResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public MassPayResponseType MassPay([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] MassPayReq MassPayReq) {
            object[] results = this.Invoke("MassPay", new object[] {
                        MassPayReq});
            return ((MassPayResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMassPay(MassPayReq MassPayReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MassPay", new object[] {
                        MassPayReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public MassPayResponseType EndMassPay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MassPayResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void MassPayAsync(MassPayReq MassPayReq) {
            this.MassPayAsync(MassPayReq, null);
        }
        
        /// <remarks/>
        public void MassPayAsync(MassPayReq MassPayReq, object userState) {
            if ((this.MassPayOperationCompleted == null)) {
                this.MassPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassPayOperationCompleted);
            }
            this.InvokeAsync("MassPay", new object[] {
                        MassPayReq}, this.MassPayOperationCompleted, userState);
        }
        
        private void OnMassPayOperationCompleted(object arg) {
            if ((this.MassPayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassPayCompleted(this, new MassPayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BAUpdateResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public BAUpdateResponseType BillAgreementUpdate([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] BillAgreementUpdateReq BillAgreementUpdateReq) {
            object[] results = this.Invoke("BillAgreementUpdate", new object[] {
                        BillAgreementUpdateReq});
            return ((BAUpdateResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBillAgreementUpdate(BillAgreementUpdateReq BillAgreementUpdateReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BillAgreementUpdate", new object[] {
                        BillAgreementUpdateReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public BAUpdateResponseType EndBillAgreementUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BAUpdateResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BillAgreementUpdateAsync(BillAgreementUpdateReq BillAgreementUpdateReq) {
            this.BillAgreementUpdateAsync(BillAgreementUpdateReq, null);
        }
        
        /// <remarks/>
        public void BillAgreementUpdateAsync(BillAgreementUpdateReq BillAgreementUpdateReq, object userState) {
            if ((this.BillAgreementUpdateOperationCompleted == null)) {
                this.BillAgreementUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBillAgreementUpdateOperationCompleted);
            }
            this.InvokeAsync("BillAgreementUpdate", new object[] {
                        BillAgreementUpdateReq}, this.BillAgreementUpdateOperationCompleted, userState);
        }
        
        private void OnBillAgreementUpdateOperationCompleted(object arg) {
            if ((this.BillAgreementUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BillAgreementUpdateCompleted(this, new BillAgreementUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddressVerifyResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public AddressVerifyResponseType AddressVerify([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] AddressVerifyReq AddressVerifyReq) {
            object[] results = this.Invoke("AddressVerify", new object[] {
                        AddressVerifyReq});
            return ((AddressVerifyResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddressVerify(AddressVerifyReq AddressVerifyReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddressVerify", new object[] {
                        AddressVerifyReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddressVerifyResponseType EndAddressVerify(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddressVerifyResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void AddressVerifyAsync(AddressVerifyReq AddressVerifyReq) {
            this.AddressVerifyAsync(AddressVerifyReq, null);
        }
        
        /// <remarks/>
        public void AddressVerifyAsync(AddressVerifyReq AddressVerifyReq, object userState) {
            if ((this.AddressVerifyOperationCompleted == null)) {
                this.AddressVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddressVerifyOperationCompleted);
            }
            this.InvokeAsync("AddressVerify", new object[] {
                        AddressVerifyReq}, this.AddressVerifyOperationCompleted, userState);
        }
        
        private void OnAddressVerifyOperationCompleted(object arg) {
            if ((this.AddressVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddressVerifyCompleted(this, new AddressVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnterBoardingResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public EnterBoardingResponseType EnterBoarding([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] EnterBoardingReq EnterBoardingReq) {
            object[] results = this.Invoke("EnterBoarding", new object[] {
                        EnterBoardingReq});
            return ((EnterBoardingResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnterBoarding(EnterBoardingReq EnterBoardingReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnterBoarding", new object[] {
                        EnterBoardingReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public EnterBoardingResponseType EndEnterBoarding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EnterBoardingResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void EnterBoardingAsync(EnterBoardingReq EnterBoardingReq) {
            this.EnterBoardingAsync(EnterBoardingReq, null);
        }
        
        /// <remarks/>
        public void EnterBoardingAsync(EnterBoardingReq EnterBoardingReq, object userState) {
            if ((this.EnterBoardingOperationCompleted == null)) {
                this.EnterBoardingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterBoardingOperationCompleted);
            }
            this.InvokeAsync("EnterBoarding", new object[] {
                        EnterBoardingReq}, this.EnterBoardingOperationCompleted, userState);
        }
        
        private void OnEnterBoardingOperationCompleted(object arg) {
            if ((this.EnterBoardingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnterBoardingCompleted(this, new EnterBoardingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetBoardingDetailsResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public GetBoardingDetailsResponseType GetBoardingDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] GetBoardingDetailsReq GetBoardingDetailsReq) {
            object[] results = this.Invoke("GetBoardingDetails", new object[] {
                        GetBoardingDetailsReq});
            return ((GetBoardingDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBoardingDetails(GetBoardingDetailsReq GetBoardingDetailsReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBoardingDetails", new object[] {
                        GetBoardingDetailsReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetBoardingDetailsResponseType EndGetBoardingDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBoardingDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetBoardingDetailsAsync(GetBoardingDetailsReq GetBoardingDetailsReq) {
            this.GetBoardingDetailsAsync(GetBoardingDetailsReq, null);
        }
        
        /// <remarks/>
        public void GetBoardingDetailsAsync(GetBoardingDetailsReq GetBoardingDetailsReq, object userState) {
            if ((this.GetBoardingDetailsOperationCompleted == null)) {
                this.GetBoardingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBoardingDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBoardingDetails", new object[] {
                        GetBoardingDetailsReq}, this.GetBoardingDetailsOperationCompleted, userState);
        }
        
        private void OnGetBoardingDetailsOperationCompleted(object arg) {
            if ((this.GetBoardingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBoardingDetailsCompleted(this, new GetBoardingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateMobilePaymentResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public CreateMobilePaymentResponseType CreateMobilePayment([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] CreateMobilePaymentReq CreateMobilePaymentReq) {
            object[] results = this.Invoke("CreateMobilePayment", new object[] {
                        CreateMobilePaymentReq});
            return ((CreateMobilePaymentResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateMobilePayment(CreateMobilePaymentReq CreateMobilePaymentReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateMobilePayment", new object[] {
                        CreateMobilePaymentReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateMobilePaymentResponseType EndCreateMobilePayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateMobilePaymentResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void CreateMobilePaymentAsync(CreateMobilePaymentReq CreateMobilePaymentReq) {
            this.CreateMobilePaymentAsync(CreateMobilePaymentReq, null);
        }
        
        /// <remarks/>
        public void CreateMobilePaymentAsync(CreateMobilePaymentReq CreateMobilePaymentReq, object userState) {
            if ((this.CreateMobilePaymentOperationCompleted == null)) {
                this.CreateMobilePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMobilePaymentOperationCompleted);
            }
            this.InvokeAsync("CreateMobilePayment", new object[] {
                        CreateMobilePaymentReq}, this.CreateMobilePaymentOperationCompleted, userState);
        }
        
        private void OnCreateMobilePaymentOperationCompleted(object arg) {
            if ((this.CreateMobilePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateMobilePaymentCompleted(this, new CreateMobilePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMobileStatusResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public GetMobileStatusResponseType GetMobileStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] GetMobileStatusReq GetMobileStatusReq) {
            object[] results = this.Invoke("GetMobileStatus", new object[] {
                        GetMobileStatusReq});
            return ((GetMobileStatusResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMobileStatus(GetMobileStatusReq GetMobileStatusReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMobileStatus", new object[] {
                        GetMobileStatusReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetMobileStatusResponseType EndGetMobileStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMobileStatusResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetMobileStatusAsync(GetMobileStatusReq GetMobileStatusReq) {
            this.GetMobileStatusAsync(GetMobileStatusReq, null);
        }
        
        /// <remarks/>
        public void GetMobileStatusAsync(GetMobileStatusReq GetMobileStatusReq, object userState) {
            if ((this.GetMobileStatusOperationCompleted == null)) {
                this.GetMobileStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMobileStatusOperationCompleted);
            }
            this.InvokeAsync("GetMobileStatus", new object[] {
                        GetMobileStatusReq}, this.GetMobileStatusOperationCompleted, userState);
        }
        
        private void OnGetMobileStatusOperationCompleted(object arg) {
            if ((this.GetMobileStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMobileStatusCompleted(this, new GetMobileStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetMobileCheckoutResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public SetMobileCheckoutResponseType SetMobileCheckout([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] SetMobileCheckoutReq SetMobileCheckoutReq) {
            object[] results = this.Invoke("SetMobileCheckout", new object[] {
                        SetMobileCheckoutReq});
            return ((SetMobileCheckoutResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMobileCheckout(SetMobileCheckoutReq SetMobileCheckoutReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMobileCheckout", new object[] {
                        SetMobileCheckoutReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public SetMobileCheckoutResponseType EndSetMobileCheckout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetMobileCheckoutResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void SetMobileCheckoutAsync(SetMobileCheckoutReq SetMobileCheckoutReq) {
            this.SetMobileCheckoutAsync(SetMobileCheckoutReq, null);
        }
        
        /// <remarks/>
        public void SetMobileCheckoutAsync(SetMobileCheckoutReq SetMobileCheckoutReq, object userState) {
            if ((this.SetMobileCheckoutOperationCompleted == null)) {
                this.SetMobileCheckoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMobileCheckoutOperationCompleted);
            }
            this.InvokeAsync("SetMobileCheckout", new object[] {
                        SetMobileCheckoutReq}, this.SetMobileCheckoutOperationCompleted, userState);
        }
        
        private void OnSetMobileCheckoutOperationCompleted(object arg) {
            if ((this.SetMobileCheckoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMobileCheckoutCompleted(this, new SetMobileCheckoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DoMobileCheckoutPaymentResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public DoMobileCheckoutPaymentResponseType DoMobileCheckoutPayment([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] DoMobileCheckoutPaymentReq DoMobileCheckoutPaymentReq) {
            object[] results = this.Invoke("DoMobileCheckoutPayment", new object[] {
                        DoMobileCheckoutPaymentReq});
            return ((DoMobileCheckoutPaymentResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDoMobileCheckoutPayment(DoMobileCheckoutPaymentReq DoMobileCheckoutPaymentReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoMobileCheckoutPayment", new object[] {
                        DoMobileCheckoutPaymentReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public DoMobileCheckoutPaymentResponseType EndDoMobileCheckoutPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DoMobileCheckoutPaymentResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void DoMobileCheckoutPaymentAsync(DoMobileCheckoutPaymentReq DoMobileCheckoutPaymentReq) {
            this.DoMobileCheckoutPaymentAsync(DoMobileCheckoutPaymentReq, null);
        }
        
        /// <remarks/>
        public void DoMobileCheckoutPaymentAsync(DoMobileCheckoutPaymentReq DoMobileCheckoutPaymentReq, object userState) {
            if ((this.DoMobileCheckoutPaymentOperationCompleted == null)) {
                this.DoMobileCheckoutPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoMobileCheckoutPaymentOperationCompleted);
            }
            this.InvokeAsync("DoMobileCheckoutPayment", new object[] {
                        DoMobileCheckoutPaymentReq}, this.DoMobileCheckoutPaymentOperationCompleted, userState);
        }
        
        private void OnDoMobileCheckoutPaymentOperationCompleted(object arg) {
            if ((this.DoMobileCheckoutPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoMobileCheckoutPaymentCompleted(this, new DoMobileCheckoutPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetBalanceResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public GetBalanceResponseType GetBalance([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] GetBalanceReq GetBalanceReq) {
            object[] results = this.Invoke("GetBalance", new object[] {
                        GetBalanceReq});
            return ((GetBalanceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBalance(GetBalanceReq GetBalanceReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBalance", new object[] {
                        GetBalanceReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetBalanceResponseType EndGetBalance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBalanceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceAsync(GetBalanceReq GetBalanceReq) {
            this.GetBalanceAsync(GetBalanceReq, null);
        }
        
        /// <remarks/>
        public void GetBalanceAsync(GetBalanceReq GetBalanceReq, object userState) {
            if ((this.GetBalanceOperationCompleted == null)) {
                this.GetBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceOperationCompleted);
            }
            this.InvokeAsync("GetBalance", new object[] {
                        GetBalanceReq}, this.GetBalanceOperationCompleted, userState);
        }
        
        private void OnGetBalanceOperationCompleted(object arg) {
            if ((this.GetBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCompleted(this, new GetBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequesterCredentials", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPalDetailsResponse", Namespace="urn:ebay:api:PayPalAPI")]
        public GetPalDetailsResponseType GetPalDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ebay:api:PayPalAPI")] GetPalDetailsReq GetPalDetailsReq) {
            object[] results = this.Invoke("GetPalDetails", new object[] {
                        GetPalDetailsReq});
            return ((GetPalDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPalDetails(GetPalDetailsReq GetPalDetailsReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPalDetails", new object[] {
                        GetPalDetailsReq}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetPalDetailsResponseType EndGetPalDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetPalDetailsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetPalDetailsAsync(GetPalDetailsReq GetPalDetailsReq) {
            this.GetPalDetailsAsync(GetPalDetailsReq, null);
        }
        
        /// <remarks/>
        public void GetPalDetailsAsync(GetPalDetailsReq GetPalDetailsReq, object userState) {
            if ((this.GetPalDetailsOperationCompleted == null)) {
                this.GetPalDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPalDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPalDetails", new object[] {
                        GetPalDetailsReq}, this.GetPalDetailsOperationCompleted, userState);
        }
        
        private void OnGetPalDetailsOperationCompleted(object arg) {
            if ((this.GetPalDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPalDetailsCompleted(this, new GetPalDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
