using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Telravex.Acs.Services
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlInclude(typeof(AbstractRequestType))]
    [GeneratedCode("wsdl", "2.0.50727.3038")]
    [WebServiceBinding(Name = "PayPalAPIAASoapBinding", Namespace = "urn:ebay:api:PayPalAPI")]
    [XmlInclude(typeof(AbstractResponseType))]
    public class PayPalAPIAASoapBinding : SoapHttpClientProtocol
    {
        private CustomSecurityHeaderType requesterCredentialsField;

        private SendOrPostCallback DoExpressCheckoutPaymentOperationCompleted;
        private SendOrPostCallback DoUATPExpressCheckoutPaymentOperationCompleted;
        private SendOrPostCallback SetAuthFlowParamOperationCompleted;
        private SendOrPostCallback GetAuthDetailsOperationCompleted;
        private SendOrPostCallback SetAccessPermissionsOperationCompleted;
        private SendOrPostCallback UpdateAccessPermissionsOperationCompleted;
        private SendOrPostCallback GetAccessPermissionDetailsOperationCompleted;
        private SendOrPostCallback SetExpressCheckoutOperationCompleted;
        private SendOrPostCallback GetExpressCheckoutDetailsOperationCompleted;
        private SendOrPostCallback DoDirectPaymentOperationCompleted;
        private SendOrPostCallback ManagePendingTransactionStatusOperationCompleted;
        private SendOrPostCallback DoCaptureOperationCompleted;
        private SendOrPostCallback DoReauthorizationOperationCompleted;
        private SendOrPostCallback DoVoidOperationCompleted;
        private SendOrPostCallback DoAuthorizationOperationCompleted;
        private SendOrPostCallback SetCustomerBillingAgreementOperationCompleted;
        private SendOrPostCallback GetBillingAgreementCustomerDetailsOperationCompleted;
        private SendOrPostCallback CreateBillingAgreementOperationCompleted;
        private SendOrPostCallback DoReferenceTransactionOperationCompleted;
        private SendOrPostCallback DoNonReferencedCreditOperationCompleted;
        private SendOrPostCallback DoUATPAuthorizationOperationCompleted;
        private SendOrPostCallback CreateRecurringPaymentsProfileOperationCompleted;
        private SendOrPostCallback GetRecurringPaymentsProfileDetailsOperationCompleted;
        private SendOrPostCallback ManageRecurringPaymentsProfileStatusOperationCompleted;
        private SendOrPostCallback BillOutstandingAmountOperationCompleted;
        private SendOrPostCallback UpdateRecurringPaymentsProfileOperationCompleted;

        public PayPalAPIAASoapBinding()
        {
            this.Url = "https://api-aa.sandbox.paypal.com/2.0/";
        }

        public CustomSecurityHeaderType RequesterCredentials
        {
            get { return this.requesterCredentialsField; }
            set { this.requesterCredentialsField = value; }
        }

        public event DoExpressCheckoutPaymentCompletedEventHandler DoExpressCheckoutPaymentCompleted;
        public event DoUATPExpressCheckoutPaymentCompletedEventHandler DoUATPExpressCheckoutPaymentCompleted;
        public event SetAuthFlowParamCompletedEventHandler SetAuthFlowParamCompleted;
        public event GetAuthDetailsCompletedEventHandler GetAuthDetailsCompleted;
        public event SetAccessPermissionsCompletedEventHandler SetAccessPermissionsCompleted;
        public event UpdateAccessPermissionsCompletedEventHandler UpdateAccessPermissionsCompleted;
        public event GetAccessPermissionDetailsCompletedEventHandler GetAccessPermissionDetailsCompleted;
        public event SetExpressCheckoutCompletedEventHandler SetExpressCheckoutCompleted;
        public event GetExpressCheckoutDetailsCompletedEventHandler GetExpressCheckoutDetailsCompleted;
        public event DoDirectPaymentCompletedEventHandler DoDirectPaymentCompleted;
        public event ManagePendingTransactionStatusCompletedEventHandler ManagePendingTransactionStatusCompleted;
        public event DoCaptureCompletedEventHandler DoCaptureCompleted;
        public event DoReauthorizationCompletedEventHandler DoReauthorizationCompleted;
        public event DoVoidCompletedEventHandler DoVoidCompleted;
        public event DoAuthorizationCompletedEventHandler DoAuthorizationCompleted;
        public event SetCustomerBillingAgreementCompletedEventHandler SetCustomerBillingAgreementCompleted;
        public event GetBillingAgreementCustomerDetailsCompletedEventHandler GetBillingAgreementCustomerDetailsCompleted;
        public event CreateBillingAgreementCompletedEventHandler CreateBillingAgreementCompleted;
        public event DoReferenceTransactionCompletedEventHandler DoReferenceTransactionCompleted;
        public event DoNonReferencedCreditCompletedEventHandler DoNonReferencedCreditCompleted;
        public event DoUATPAuthorizationCompletedEventHandler DoUATPAuthorizationCompleted;
        public event CreateRecurringPaymentsProfileCompletedEventHandler CreateRecurringPaymentsProfileCompleted;
        public event GetRecurringPaymentsProfileDetailsCompletedEventHandler GetRecurringPaymentsProfileDetailsCompleted;
        public event ManageRecurringPaymentsProfileStatusCompletedEventHandler ManageRecurringPaymentsProfileStatusCompleted;
        public event BillOutstandingAmountCompletedEventHandler BillOutstandingAmountCompleted;
        public event UpdateRecurringPaymentsProfileCompletedEventHandler UpdateRecurringPaymentsProfileCompleted;

        #region DoExpressCheckoutPayment

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("DoExpressCheckoutPaymentResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoExpressCheckoutPaymentResponseType DoExpressCheckoutPayment([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoExpressCheckoutPaymentReq DoExpressCheckoutPaymentReq)
        {
            object[] results = this.Invoke("DoExpressCheckoutPayment", new object[] { DoExpressCheckoutPaymentReq });
            return (DoExpressCheckoutPaymentResponseType)results[0];
        }

        public IAsyncResult BeginDoExpressCheckoutPayment(DoExpressCheckoutPaymentReq DoExpressCheckoutPaymentReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoExpressCheckoutPayment", new object[] { DoExpressCheckoutPaymentReq }, callback, asyncState);
        }

        public DoExpressCheckoutPaymentResponseType EndDoExpressCheckoutPayment(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoExpressCheckoutPaymentResponseType)results[0];
        }

        public void DoExpressCheckoutPaymentAsync(DoExpressCheckoutPaymentReq DoExpressCheckoutPaymentReq)
        {
            this.DoExpressCheckoutPaymentAsync(DoExpressCheckoutPaymentReq, null);
        }

        public void DoExpressCheckoutPaymentAsync(DoExpressCheckoutPaymentReq DoExpressCheckoutPaymentReq, object userState)
        {
            if (this.DoExpressCheckoutPaymentOperationCompleted == null)
                this.DoExpressCheckoutPaymentOperationCompleted = new SendOrPostCallback(this.OnDoExpressCheckoutPaymentOperationCompleted);
            this.InvokeAsync("DoExpressCheckoutPayment", new object[] { DoExpressCheckoutPaymentReq }, this.DoExpressCheckoutPaymentOperationCompleted, userState);
        }

        private void OnDoExpressCheckoutPaymentOperationCompleted(object arg)
        {
            if (this.DoExpressCheckoutPaymentCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoExpressCheckoutPaymentCompleted(this, new DoExpressCheckoutPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoUATPExpressCheckoutPayment

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("DoUATPExpressCheckoutPaymentResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoUATPExpressCheckoutPaymentResponseType DoUATPExpressCheckoutPayment([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoUATPExpressCheckoutPaymentReq DoUATPExpressCheckoutPaymentReq)
        {
            object[] results = this.Invoke("DoUATPExpressCheckoutPayment", new object[] { DoUATPExpressCheckoutPaymentReq });
            return (DoUATPExpressCheckoutPaymentResponseType)results[0];
        }

        public IAsyncResult BeginDoUATPExpressCheckoutPayment(DoUATPExpressCheckoutPaymentReq DoUATPExpressCheckoutPaymentReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoUATPExpressCheckoutPayment", new object[] { DoUATPExpressCheckoutPaymentReq }, callback, asyncState);
        }

        public DoUATPExpressCheckoutPaymentResponseType EndDoUATPExpressCheckoutPayment(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoUATPExpressCheckoutPaymentResponseType)results[0];
        }

        public void DoUATPExpressCheckoutPaymentAsync(DoUATPExpressCheckoutPaymentReq DoUATPExpressCheckoutPaymentReq)
        {
            this.DoUATPExpressCheckoutPaymentAsync(DoUATPExpressCheckoutPaymentReq, null);
        }

        public void DoUATPExpressCheckoutPaymentAsync(DoUATPExpressCheckoutPaymentReq DoUATPExpressCheckoutPaymentReq, object userState)
        {
            if (this.DoUATPExpressCheckoutPaymentOperationCompleted == null)
                this.DoUATPExpressCheckoutPaymentOperationCompleted = new SendOrPostCallback(this.OnDoUATPExpressCheckoutPaymentOperationCompleted);
            this.InvokeAsync("DoUATPExpressCheckoutPayment", new object[] { DoUATPExpressCheckoutPaymentReq }, this.DoUATPExpressCheckoutPaymentOperationCompleted, userState);
        }

        private void OnDoUATPExpressCheckoutPaymentOperationCompleted(object arg)
        {
            if (this.DoUATPExpressCheckoutPaymentCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoUATPExpressCheckoutPaymentCompleted(this, new DoUATPExpressCheckoutPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region SetAuthFlowParam

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("SetAuthFlowParamResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public SetAuthFlowParamResponseType SetAuthFlowParam([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] SetAuthFlowParamReq SetAuthFlowParamReq)
        {
            object[] results = this.Invoke("SetAuthFlowParam", new object[] { SetAuthFlowParamReq });
            return (SetAuthFlowParamResponseType)results[0];
        }

        public IAsyncResult BeginSetAuthFlowParam(SetAuthFlowParamReq SetAuthFlowParamReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SetAuthFlowParam", new object[] { SetAuthFlowParamReq }, callback, asyncState);
        }

        public SetAuthFlowParamResponseType EndSetAuthFlowParam(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (SetAuthFlowParamResponseType)results[0];
        }

        public void SetAuthFlowParamAsync(SetAuthFlowParamReq SetAuthFlowParamReq)
        {
            this.SetAuthFlowParamAsync(SetAuthFlowParamReq, null);
        }

        public void SetAuthFlowParamAsync(SetAuthFlowParamReq SetAuthFlowParamReq, object userState)
        {
            if (this.SetAuthFlowParamOperationCompleted == null)
                this.SetAuthFlowParamOperationCompleted = new SendOrPostCallback(this.OnSetAuthFlowParamOperationCompleted);
            this.InvokeAsync("SetAuthFlowParam", new object[] { SetAuthFlowParamReq }, this.SetAuthFlowParamOperationCompleted, userState);
        }

        private void OnSetAuthFlowParamOperationCompleted(object arg)
        {
            if (this.SetAuthFlowParamCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SetAuthFlowParamCompleted(this, new SetAuthFlowParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetAuthDetails

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("GetAuthDetailsResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public GetAuthDetailsResponseType GetAuthDetails([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] GetAuthDetailsReq GetAuthDetailsReq)
        {
            object[] results = this.Invoke("GetAuthDetails", new object[] { GetAuthDetailsReq });
            return (GetAuthDetailsResponseType)results[0];
        }

        public IAsyncResult BeginGetAuthDetails(GetAuthDetailsReq GetAuthDetailsReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetAuthDetails", new object[] { GetAuthDetailsReq }, callback, asyncState);
        }

        public GetAuthDetailsResponseType EndGetAuthDetails(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (GetAuthDetailsResponseType)results[0];
        }

        public void GetAuthDetailsAsync(GetAuthDetailsReq GetAuthDetailsReq)
        {
            this.GetAuthDetailsAsync(GetAuthDetailsReq, null);
        }

        public void GetAuthDetailsAsync(GetAuthDetailsReq GetAuthDetailsReq, object userState)
        {
            if (this.GetAuthDetailsOperationCompleted == null)
                this.GetAuthDetailsOperationCompleted = new SendOrPostCallback(this.OnGetAuthDetailsOperationCompleted);
            this.InvokeAsync("GetAuthDetails", new object[] { GetAuthDetailsReq }, this.GetAuthDetailsOperationCompleted, userState);
        }

        private void OnGetAuthDetailsOperationCompleted(object arg)
        {
            if (this.GetAuthDetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetAuthDetailsCompleted(this, new GetAuthDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region SetAccessPermissions

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("SetAccessPermissionsResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public SetAccessPermissionsResponseType SetAccessPermissions([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] SetAccessPermissionsReq SetAccessPermissionsReq)
        {
            object[] results = this.Invoke("SetAccessPermissions", new object[] { SetAccessPermissionsReq });
            return (SetAccessPermissionsResponseType)results[0];
        }

        public IAsyncResult BeginSetAccessPermissions(SetAccessPermissionsReq SetAccessPermissionsReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SetAccessPermissions", new object[] { SetAccessPermissionsReq }, callback, asyncState);
        }

        public SetAccessPermissionsResponseType EndSetAccessPermissions(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (SetAccessPermissionsResponseType)results[0];
        }

        public void SetAccessPermissionsAsync(SetAccessPermissionsReq SetAccessPermissionsReq)
        {
            this.SetAccessPermissionsAsync(SetAccessPermissionsReq, null);
        }

        public void SetAccessPermissionsAsync(SetAccessPermissionsReq SetAccessPermissionsReq, object userState)
        {
            if (this.SetAccessPermissionsOperationCompleted == null)
                this.SetAccessPermissionsOperationCompleted = new SendOrPostCallback(this.OnSetAccessPermissionsOperationCompleted);
            this.InvokeAsync("SetAccessPermissions", new object[] { SetAccessPermissionsReq }, this.SetAccessPermissionsOperationCompleted, userState);
        }

        private void OnSetAccessPermissionsOperationCompleted(object arg)
        {
            if (this.SetAccessPermissionsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SetAccessPermissionsCompleted(this, new SetAccessPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region UpdateAccessPermissions

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("UpdateAccessPermissionsResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public UpdateAccessPermissionsResponseType UpdateAccessPermissions([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] UpdateAccessPermissionsReq UpdateAccessPermissionsReq)
        {
            object[] results = this.Invoke("UpdateAccessPermissions", new object[] { UpdateAccessPermissionsReq });
            return (UpdateAccessPermissionsResponseType)results[0];
        }

        public IAsyncResult BeginUpdateAccessPermissions(UpdateAccessPermissionsReq UpdateAccessPermissionsReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UpdateAccessPermissions", new object[] { UpdateAccessPermissionsReq }, callback, asyncState);
        }

        public UpdateAccessPermissionsResponseType EndUpdateAccessPermissions(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (UpdateAccessPermissionsResponseType)results[0];
        }

        public void UpdateAccessPermissionsAsync(UpdateAccessPermissionsReq UpdateAccessPermissionsReq)
        {
            this.UpdateAccessPermissionsAsync(UpdateAccessPermissionsReq, null);
        }

        public void UpdateAccessPermissionsAsync(UpdateAccessPermissionsReq UpdateAccessPermissionsReq, object userState)
        {
            if (this.UpdateAccessPermissionsOperationCompleted == null)
                this.UpdateAccessPermissionsOperationCompleted = new SendOrPostCallback(this.OnUpdateAccessPermissionsOperationCompleted);
            this.InvokeAsync("UpdateAccessPermissions", new object[] { UpdateAccessPermissionsReq }, this.UpdateAccessPermissionsOperationCompleted, userState);
        }

        private void OnUpdateAccessPermissionsOperationCompleted(object arg)
        {
            if (this.UpdateAccessPermissionsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UpdateAccessPermissionsCompleted(this, new UpdateAccessPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetAccessPermissionDetails

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("GetAccessPermissionDetailsResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public GetAccessPermissionDetailsResponseType GetAccessPermissionDetails([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] GetAccessPermissionDetailsReq GetAccessPermissionDetailsReq)
        {
            object[] results = this.Invoke("GetAccessPermissionDetails", new object[] { GetAccessPermissionDetailsReq });
            return (GetAccessPermissionDetailsResponseType)results[0];
        }

        public IAsyncResult BeginGetAccessPermissionDetails(GetAccessPermissionDetailsReq GetAccessPermissionDetailsReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetAccessPermissionDetails", new object[] { GetAccessPermissionDetailsReq }, callback, asyncState);
        }

        public GetAccessPermissionDetailsResponseType EndGetAccessPermissionDetails(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (GetAccessPermissionDetailsResponseType)results[0];
        }

        public void GetAccessPermissionDetailsAsync(GetAccessPermissionDetailsReq GetAccessPermissionDetailsReq)
        {
            this.GetAccessPermissionDetailsAsync(GetAccessPermissionDetailsReq, null);
        }

        public void GetAccessPermissionDetailsAsync(GetAccessPermissionDetailsReq GetAccessPermissionDetailsReq, object userState)
        {
            if (this.GetAccessPermissionDetailsOperationCompleted == null)
                this.GetAccessPermissionDetailsOperationCompleted = new SendOrPostCallback(this.OnGetAccessPermissionDetailsOperationCompleted);
            this.InvokeAsync("GetAccessPermissionDetails", new object[] { GetAccessPermissionDetailsReq }, this.GetAccessPermissionDetailsOperationCompleted, userState);
        }

        private void OnGetAccessPermissionDetailsOperationCompleted(object arg)
        {
            if (this.GetAccessPermissionDetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetAccessPermissionDetailsCompleted(this, new GetAccessPermissionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region SetExpressCheckout

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("SetExpressCheckoutResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public SetExpressCheckoutResponseType SetExpressCheckout([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] SetExpressCheckoutReq SetExpressCheckoutReq)
        {
            object[] results = this.Invoke("SetExpressCheckout", new object[] { SetExpressCheckoutReq });
            return (SetExpressCheckoutResponseType)results[0];
        }

        public IAsyncResult BeginSetExpressCheckout(SetExpressCheckoutReq SetExpressCheckoutReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SetExpressCheckout", new object[] { SetExpressCheckoutReq }, callback, asyncState);
        }

        public SetExpressCheckoutResponseType EndSetExpressCheckout(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (SetExpressCheckoutResponseType)results[0];
        }

        public void SetExpressCheckoutAsync(SetExpressCheckoutReq SetExpressCheckoutReq)
        {
            this.SetExpressCheckoutAsync(SetExpressCheckoutReq, null);
        }

        public void SetExpressCheckoutAsync(SetExpressCheckoutReq SetExpressCheckoutReq, object userState)
        {
            if (this.SetExpressCheckoutOperationCompleted == null)
                this.SetExpressCheckoutOperationCompleted = new SendOrPostCallback(this.OnSetExpressCheckoutOperationCompleted);
            this.InvokeAsync("SetExpressCheckout", new object[] { SetExpressCheckoutReq }, this.SetExpressCheckoutOperationCompleted, userState);
        }

        private void OnSetExpressCheckoutOperationCompleted(object arg)
        {
            if (this.SetExpressCheckoutCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SetExpressCheckoutCompleted(this, new SetExpressCheckoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetExpressCheckoutDetails

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("GetExpressCheckoutDetailsResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public GetExpressCheckoutDetailsResponseType GetExpressCheckoutDetails([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] GetExpressCheckoutDetailsReq GetExpressCheckoutDetailsReq)
        {
            object[] results = this.Invoke("GetExpressCheckoutDetails", new object[] { GetExpressCheckoutDetailsReq });
            return (GetExpressCheckoutDetailsResponseType)results[0];
        }

        public IAsyncResult BeginGetExpressCheckoutDetails(GetExpressCheckoutDetailsReq GetExpressCheckoutDetailsReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetExpressCheckoutDetails", new object[] { GetExpressCheckoutDetailsReq }, callback, asyncState);
        }

        public GetExpressCheckoutDetailsResponseType EndGetExpressCheckoutDetails(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (GetExpressCheckoutDetailsResponseType)results[0];
        }

        public void GetExpressCheckoutDetailsAsync(GetExpressCheckoutDetailsReq GetExpressCheckoutDetailsReq)
        {
            this.GetExpressCheckoutDetailsAsync(GetExpressCheckoutDetailsReq, null);
        }

        public void GetExpressCheckoutDetailsAsync(GetExpressCheckoutDetailsReq GetExpressCheckoutDetailsReq, object userState)
        {
            if (this.GetExpressCheckoutDetailsOperationCompleted == null)
                this.GetExpressCheckoutDetailsOperationCompleted = new SendOrPostCallback(this.OnGetExpressCheckoutDetailsOperationCompleted);
            this.InvokeAsync("GetExpressCheckoutDetails", new object[] { GetExpressCheckoutDetailsReq }, this.GetExpressCheckoutDetailsOperationCompleted, userState);
        }

        private void OnGetExpressCheckoutDetailsOperationCompleted(object arg)
        {
            if (this.GetExpressCheckoutDetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetExpressCheckoutDetailsCompleted(this, new GetExpressCheckoutDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoDirectPayment

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("DoDirectPaymentResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoDirectPaymentResponseType DoDirectPayment([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoDirectPaymentReq DoDirectPaymentReq)
        {
            object[] results = this.Invoke("DoDirectPayment", new object[] { DoDirectPaymentReq });
            return (DoDirectPaymentResponseType)results[0];
        }

        public IAsyncResult BeginDoDirectPayment(DoDirectPaymentReq DoDirectPaymentReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoDirectPayment", new object[] { DoDirectPaymentReq }, callback, asyncState);
        }

        public DoDirectPaymentResponseType EndDoDirectPayment(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoDirectPaymentResponseType)results[0];
        }

        public void DoDirectPaymentAsync(DoDirectPaymentReq DoDirectPaymentReq)
        {
            this.DoDirectPaymentAsync(DoDirectPaymentReq, null);
        }

        public void DoDirectPaymentAsync(DoDirectPaymentReq DoDirectPaymentReq, object userState)
        {
            if (this.DoDirectPaymentOperationCompleted == null)
                this.DoDirectPaymentOperationCompleted = new SendOrPostCallback(this.OnDoDirectPaymentOperationCompleted);
            this.InvokeAsync("DoDirectPayment", new object[] { DoDirectPaymentReq }, this.DoDirectPaymentOperationCompleted, userState);
        }

        private void OnDoDirectPaymentOperationCompleted(object arg)
        {
            if (this.DoDirectPaymentCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoDirectPaymentCompleted(this, new DoDirectPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region ManagePendingTransactionStatus

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("ManagePendingTransactionStatusResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public ManagePendingTransactionStatusResponseType ManagePendingTransactionStatus([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] ManagePendingTransactionStatusReq ManagePendingTransactionStatusReq)
        {
            object[] results = this.Invoke("ManagePendingTransactionStatus", new object[] { ManagePendingTransactionStatusReq });
            return (ManagePendingTransactionStatusResponseType)results[0];
        }

        public IAsyncResult BeginManagePendingTransactionStatus(ManagePendingTransactionStatusReq ManagePendingTransactionStatusReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ManagePendingTransactionStatus", new object[] { ManagePendingTransactionStatusReq }, callback, asyncState);
        }

        public ManagePendingTransactionStatusResponseType EndManagePendingTransactionStatus(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ManagePendingTransactionStatusResponseType)results[0];
        }

        public void ManagePendingTransactionStatusAsync(ManagePendingTransactionStatusReq ManagePendingTransactionStatusReq)
        {
            this.ManagePendingTransactionStatusAsync(ManagePendingTransactionStatusReq, null);
        }

        public void ManagePendingTransactionStatusAsync(ManagePendingTransactionStatusReq ManagePendingTransactionStatusReq, object userState)
        {
            if (this.ManagePendingTransactionStatusOperationCompleted == null)
                this.ManagePendingTransactionStatusOperationCompleted = new SendOrPostCallback(this.OnManagePendingTransactionStatusOperationCompleted);
            this.InvokeAsync("ManagePendingTransactionStatus", new object[] { ManagePendingTransactionStatusReq }, this.ManagePendingTransactionStatusOperationCompleted, userState);
        }

        private void OnManagePendingTransactionStatusOperationCompleted(object arg)
        {
            if (this.ManagePendingTransactionStatusCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.ManagePendingTransactionStatusCompleted(this, new ManagePendingTransactionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoCapture

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("DoCaptureResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoCaptureResponseType DoCapture([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoCaptureReq DoCaptureReq)
        {
            object[] results = this.Invoke("DoCapture", new object[] { DoCaptureReq });
            return (DoCaptureResponseType)results[0];
        }

        public IAsyncResult BeginDoCapture(DoCaptureReq DoCaptureReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoCapture", new object[] { DoCaptureReq }, callback, asyncState);
        }

        public DoCaptureResponseType EndDoCapture(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoCaptureResponseType)results[0];
        }

        public void DoCaptureAsync(DoCaptureReq DoCaptureReq)
        {
            this.DoCaptureAsync(DoCaptureReq, null);
        }

        public void DoCaptureAsync(DoCaptureReq DoCaptureReq, object userState)
        {
            if (this.DoCaptureOperationCompleted == null)
                this.DoCaptureOperationCompleted = new SendOrPostCallback(this.OnDoCaptureOperationCompleted);
            this.InvokeAsync("DoCapture", new object[] { DoCaptureReq }, this.DoCaptureOperationCompleted, userState);
        }

        private void OnDoCaptureOperationCompleted(object arg)
        {
            if (this.DoCaptureCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoCaptureCompleted(this, new DoCaptureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoReauthorization

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("DoReauthorizationResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoReauthorizationResponseType DoReauthorization([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoReauthorizationReq DoReauthorizationReq)
        {
            object[] results = this.Invoke("DoReauthorization", new object[] { DoReauthorizationReq });
            return (DoReauthorizationResponseType)results[0];
        }

        public IAsyncResult BeginDoReauthorization(DoReauthorizationReq DoReauthorizationReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoReauthorization", new object[] { DoReauthorizationReq }, callback, asyncState);
        }

        public DoReauthorizationResponseType EndDoReauthorization(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoReauthorizationResponseType)results[0];
        }

        public void DoReauthorizationAsync(DoReauthorizationReq DoReauthorizationReq)
        {
            this.DoReauthorizationAsync(DoReauthorizationReq, null);
        }

        public void DoReauthorizationAsync(DoReauthorizationReq DoReauthorizationReq, object userState)
        {
            if (this.DoReauthorizationOperationCompleted == null)
                this.DoReauthorizationOperationCompleted = new SendOrPostCallback(this.OnDoReauthorizationOperationCompleted);
            this.InvokeAsync("DoReauthorization", new object[] { DoReauthorizationReq }, this.DoReauthorizationOperationCompleted, userState);
        }

        private void OnDoReauthorizationOperationCompleted(object arg)
        {
            if (this.DoReauthorizationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoReauthorizationCompleted(this, new DoReauthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoVoid

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("DoVoidResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoVoidResponseType DoVoid([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoVoidReq DoVoidReq)
        {
            object[] results = this.Invoke("DoVoid", new object[] { DoVoidReq });
            return (DoVoidResponseType)results[0];
        }

        public IAsyncResult BeginDoVoid(DoVoidReq DoVoidReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoVoid", new object[] { DoVoidReq }, callback, asyncState);
        }

        public DoVoidResponseType EndDoVoid(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoVoidResponseType)results[0];
        }

        public void DoVoidAsync(DoVoidReq DoVoidReq)
        {
            this.DoVoidAsync(DoVoidReq, null);
        }

        public void DoVoidAsync(DoVoidReq DoVoidReq, object userState)
        {
            if (this.DoVoidOperationCompleted == null)
                this.DoVoidOperationCompleted = new SendOrPostCallback(this.OnDoVoidOperationCompleted);
            this.InvokeAsync("DoVoid", new object[] { DoVoidReq }, this.DoVoidOperationCompleted, userState);
        }

        private void OnDoVoidOperationCompleted(object arg)
        {
            if (this.DoVoidCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoVoidCompleted(this, new DoVoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoAuthorization

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("DoAuthorizationResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoAuthorizationResponseType DoAuthorization([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoAuthorizationReq DoAuthorizationReq)
        {
            object[] results = this.Invoke("DoAuthorization", new object[] { DoAuthorizationReq });
            return (DoAuthorizationResponseType)results[0];
        }

        public IAsyncResult BeginDoAuthorization(DoAuthorizationReq DoAuthorizationReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoAuthorization", new object[] { DoAuthorizationReq }, callback, asyncState);
        }

        public DoAuthorizationResponseType EndDoAuthorization(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoAuthorizationResponseType)results[0];
        }

        public void DoAuthorizationAsync(DoAuthorizationReq DoAuthorizationReq)
        {
            this.DoAuthorizationAsync(DoAuthorizationReq, null);
        }

        public void DoAuthorizationAsync(DoAuthorizationReq DoAuthorizationReq, object userState)
        {
            if (this.DoAuthorizationOperationCompleted == null)
                this.DoAuthorizationOperationCompleted = new SendOrPostCallback(this.OnDoAuthorizationOperationCompleted);
            this.InvokeAsync("DoAuthorization", new object[] { DoAuthorizationReq }, this.DoAuthorizationOperationCompleted, userState);
        }

        private void OnDoAuthorizationOperationCompleted(object arg)
        {
            if (this.DoAuthorizationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoAuthorizationCompleted(this, new DoAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region SetCustomerBillingAgreement

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("SetCustomerBillingAgreementResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public SetCustomerBillingAgreementResponseType SetCustomerBillingAgreement([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] SetCustomerBillingAgreementReq SetCustomerBillingAgreementReq)
        {
            object[] results = this.Invoke("SetCustomerBillingAgreement", new object[] { SetCustomerBillingAgreementReq });
            return (SetCustomerBillingAgreementResponseType)results[0];
        }

        public IAsyncResult BeginSetCustomerBillingAgreement(SetCustomerBillingAgreementReq SetCustomerBillingAgreementReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SetCustomerBillingAgreement", new object[] { SetCustomerBillingAgreementReq }, callback, asyncState);
        }

        public SetCustomerBillingAgreementResponseType EndSetCustomerBillingAgreement(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (SetCustomerBillingAgreementResponseType)results[0];
        }

        public void SetCustomerBillingAgreementAsync(SetCustomerBillingAgreementReq SetCustomerBillingAgreementReq)
        {
            this.SetCustomerBillingAgreementAsync(SetCustomerBillingAgreementReq, null);
        }

        public void SetCustomerBillingAgreementAsync(SetCustomerBillingAgreementReq SetCustomerBillingAgreementReq, object userState)
        {
            if (this.SetCustomerBillingAgreementOperationCompleted == null)
                this.SetCustomerBillingAgreementOperationCompleted = new SendOrPostCallback(this.OnSetCustomerBillingAgreementOperationCompleted);
            this.InvokeAsync("SetCustomerBillingAgreement", new object[] { SetCustomerBillingAgreementReq }, this.SetCustomerBillingAgreementOperationCompleted, userState);
        }

        private void OnSetCustomerBillingAgreementOperationCompleted(object arg)
        {
            if (this.SetCustomerBillingAgreementCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SetCustomerBillingAgreementCompleted(this, new SetCustomerBillingAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetBillingAgreementCustomerDetails

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("GetBillingAgreementCustomerDetailsResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public GetBillingAgreementCustomerDetailsResponseType GetBillingAgreementCustomerDetails([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] GetBillingAgreementCustomerDetailsReq GetBillingAgreementCustomerDetailsReq)
        {
            object[] results = this.Invoke("GetBillingAgreementCustomerDetails", new object[] { GetBillingAgreementCustomerDetailsReq });
            return (GetBillingAgreementCustomerDetailsResponseType)results[0];
        }

        public IAsyncResult BeginGetBillingAgreementCustomerDetails(GetBillingAgreementCustomerDetailsReq GetBillingAgreementCustomerDetailsReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetBillingAgreementCustomerDetails", new object[] { GetBillingAgreementCustomerDetailsReq }, callback, asyncState);
        }

        public GetBillingAgreementCustomerDetailsResponseType EndGetBillingAgreementCustomerDetails(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (GetBillingAgreementCustomerDetailsResponseType)results[0];
        }

        public void GetBillingAgreementCustomerDetailsAsync(GetBillingAgreementCustomerDetailsReq GetBillingAgreementCustomerDetailsReq)
        {
            this.GetBillingAgreementCustomerDetailsAsync(GetBillingAgreementCustomerDetailsReq, null);
        }

        public void GetBillingAgreementCustomerDetailsAsync(GetBillingAgreementCustomerDetailsReq GetBillingAgreementCustomerDetailsReq, object userState)
        {
            if (this.GetBillingAgreementCustomerDetailsOperationCompleted == null)
                this.GetBillingAgreementCustomerDetailsOperationCompleted = new SendOrPostCallback(this.OnGetBillingAgreementCustomerDetailsOperationCompleted);
            this.InvokeAsync("GetBillingAgreementCustomerDetails", new object[] { GetBillingAgreementCustomerDetailsReq }, this.GetBillingAgreementCustomerDetailsOperationCompleted, userState);
        }

        private void OnGetBillingAgreementCustomerDetailsOperationCompleted(object arg)
        {
            if (this.GetBillingAgreementCustomerDetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetBillingAgreementCustomerDetailsCompleted(this, new GetBillingAgreementCustomerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region CreateBillingAgreement

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("CreateBillingAgreementResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public CreateBillingAgreementResponseType CreateBillingAgreement([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] CreateBillingAgreementReq CreateBillingAgreementReq)
        {
            object[] results = this.Invoke("CreateBillingAgreement", new object[] { CreateBillingAgreementReq });
            return (CreateBillingAgreementResponseType)results[0];
        }

        public IAsyncResult BeginCreateBillingAgreement(CreateBillingAgreementReq CreateBillingAgreementReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateBillingAgreement", new object[] { CreateBillingAgreementReq }, callback, asyncState);
        }

        public CreateBillingAgreementResponseType EndCreateBillingAgreement(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (CreateBillingAgreementResponseType)results[0];
        }

        public void CreateBillingAgreementAsync(CreateBillingAgreementReq CreateBillingAgreementReq)
        {
            this.CreateBillingAgreementAsync(CreateBillingAgreementReq, null);
        }

        public void CreateBillingAgreementAsync(CreateBillingAgreementReq CreateBillingAgreementReq, object userState)
        {
            if (this.CreateBillingAgreementOperationCompleted == null)
                this.CreateBillingAgreementOperationCompleted = new SendOrPostCallback(this.OnCreateBillingAgreementOperationCompleted);
            this.InvokeAsync("CreateBillingAgreement", new object[] { CreateBillingAgreementReq }, this.CreateBillingAgreementOperationCompleted, userState);
        }

        private void OnCreateBillingAgreementOperationCompleted(object arg)
        {
            if (this.CreateBillingAgreementCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CreateBillingAgreementCompleted(this, new CreateBillingAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoReferenceTransaction

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("DoReferenceTransactionResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoReferenceTransactionResponseType DoReferenceTransaction([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoReferenceTransactionReq DoReferenceTransactionReq)
        {
            object[] results = this.Invoke("DoReferenceTransaction", new object[] { DoReferenceTransactionReq });
            return (DoReferenceTransactionResponseType)results[0];
        }

        public IAsyncResult BeginDoReferenceTransaction(DoReferenceTransactionReq DoReferenceTransactionReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoReferenceTransaction", new object[] { DoReferenceTransactionReq }, callback, asyncState);
        }

        public DoReferenceTransactionResponseType EndDoReferenceTransaction(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoReferenceTransactionResponseType)results[0];
        }

        public void DoReferenceTransactionAsync(DoReferenceTransactionReq DoReferenceTransactionReq)
        {
            this.DoReferenceTransactionAsync(DoReferenceTransactionReq, null);
        }

        public void DoReferenceTransactionAsync(DoReferenceTransactionReq DoReferenceTransactionReq, object userState)
        {
            if (this.DoReferenceTransactionOperationCompleted == null)
                this.DoReferenceTransactionOperationCompleted = new SendOrPostCallback(this.OnDoReferenceTransactionOperationCompleted);
            this.InvokeAsync("DoReferenceTransaction", new object[] { DoReferenceTransactionReq }, this.DoReferenceTransactionOperationCompleted, userState);
        }

        private void OnDoReferenceTransactionOperationCompleted(object arg)
        {
            if (this.DoReferenceTransactionCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoReferenceTransactionCompleted(this, new DoReferenceTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoNonReferencedCredit

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("DoNonReferencedCreditResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoNonReferencedCreditResponseType DoNonReferencedCredit([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoNonReferencedCreditReq DoNonReferencedCreditReq)
        {
            object[] results = this.Invoke("DoNonReferencedCredit", new object[] { DoNonReferencedCreditReq });
            return (DoNonReferencedCreditResponseType)results[0];
        }

        public IAsyncResult BeginDoNonReferencedCredit(DoNonReferencedCreditReq DoNonReferencedCreditReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoNonReferencedCredit", new object[] { DoNonReferencedCreditReq }, callback, asyncState);
        }

        public DoNonReferencedCreditResponseType EndDoNonReferencedCredit(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoNonReferencedCreditResponseType)results[0];
        }

        public void DoNonReferencedCreditAsync(DoNonReferencedCreditReq DoNonReferencedCreditReq)
        {
            this.DoNonReferencedCreditAsync(DoNonReferencedCreditReq, null);
        }

        public void DoNonReferencedCreditAsync(DoNonReferencedCreditReq DoNonReferencedCreditReq, object userState)
        {
            if (this.DoNonReferencedCreditOperationCompleted == null)
                this.DoNonReferencedCreditOperationCompleted = new SendOrPostCallback(this.OnDoNonReferencedCreditOperationCompleted);
            this.InvokeAsync("DoNonReferencedCredit", new object[] { DoNonReferencedCreditReq }, this.DoNonReferencedCreditOperationCompleted, userState);
        }

        private void OnDoNonReferencedCreditOperationCompleted(object arg)
        {
            if (this.DoNonReferencedCreditCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoNonReferencedCreditCompleted(this, new DoNonReferencedCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region DoUATPAuthorization

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("DoUATPAuthorizationResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public DoUATPAuthorizationResponseType DoUATPAuthorization([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] DoUATPAuthorizationReq DoUATPAuthorizationReq)
        {
            object[] results = this.Invoke("DoUATPAuthorization", new object[] { DoUATPAuthorizationReq });
            return (DoUATPAuthorizationResponseType)results[0];
        }

        public IAsyncResult BeginDoUATPAuthorization(DoUATPAuthorizationReq DoUATPAuthorizationReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DoUATPAuthorization", new object[] { DoUATPAuthorizationReq }, callback, asyncState);
        }

        public DoUATPAuthorizationResponseType EndDoUATPAuthorization(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (DoUATPAuthorizationResponseType)results[0];
        }

        public void DoUATPAuthorizationAsync(DoUATPAuthorizationReq DoUATPAuthorizationReq)
        {
            this.DoUATPAuthorizationAsync(DoUATPAuthorizationReq, null);
        }

        public void DoUATPAuthorizationAsync(DoUATPAuthorizationReq DoUATPAuthorizationReq, object userState)
        {
            if (this.DoUATPAuthorizationOperationCompleted == null)
                this.DoUATPAuthorizationOperationCompleted = new SendOrPostCallback(this.OnDoUATPAuthorizationOperationCompleted);
            this.InvokeAsync("DoUATPAuthorization", new object[] { DoUATPAuthorizationReq }, this.DoUATPAuthorizationOperationCompleted, userState);
        }

        private void OnDoUATPAuthorizationOperationCompleted(object arg)
        {
            if (this.DoUATPAuthorizationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DoUATPAuthorizationCompleted(this, new DoUATPAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region CreateRecurringPaymentsProfile

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("CreateRecurringPaymentsProfileResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public CreateRecurringPaymentsProfileResponseType CreateRecurringPaymentsProfile([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] CreateRecurringPaymentsProfileReq CreateRecurringPaymentsProfileReq)
        {
            object[] results = this.Invoke("CreateRecurringPaymentsProfile", new object[] { CreateRecurringPaymentsProfileReq });
            return (CreateRecurringPaymentsProfileResponseType)results[0];
        }

        public IAsyncResult BeginCreateRecurringPaymentsProfile(CreateRecurringPaymentsProfileReq CreateRecurringPaymentsProfileReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateRecurringPaymentsProfile", new object[] { CreateRecurringPaymentsProfileReq }, callback, asyncState);
        }

        public CreateRecurringPaymentsProfileResponseType EndCreateRecurringPaymentsProfile(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (CreateRecurringPaymentsProfileResponseType)results[0];
        }

        public void CreateRecurringPaymentsProfileAsync(CreateRecurringPaymentsProfileReq CreateRecurringPaymentsProfileReq)
        {
            this.CreateRecurringPaymentsProfileAsync(CreateRecurringPaymentsProfileReq, null);
        }

        public void CreateRecurringPaymentsProfileAsync(CreateRecurringPaymentsProfileReq CreateRecurringPaymentsProfileReq, object userState)
        {
            if (this.CreateRecurringPaymentsProfileOperationCompleted == null)
                this.CreateRecurringPaymentsProfileOperationCompleted = new SendOrPostCallback(this.OnCreateRecurringPaymentsProfileOperationCompleted);
            this.InvokeAsync("CreateRecurringPaymentsProfile", new object[] { CreateRecurringPaymentsProfileReq }, this.CreateRecurringPaymentsProfileOperationCompleted, userState);
        }

        private void OnCreateRecurringPaymentsProfileOperationCompleted(object arg)
        {
            if (this.CreateRecurringPaymentsProfileCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CreateRecurringPaymentsProfileCompleted(this, new CreateRecurringPaymentsProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetRecurringPaymentsProfileDetails

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("GetRecurringPaymentsProfileDetailsResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public GetRecurringPaymentsProfileDetailsResponseType GetRecurringPaymentsProfileDetails([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] GetRecurringPaymentsProfileDetailsReq GetRecurringPaymentsProfileDetailsReq)
        {
            object[] results = this.Invoke("GetRecurringPaymentsProfileDetails", new object[] { GetRecurringPaymentsProfileDetailsReq });
            return (GetRecurringPaymentsProfileDetailsResponseType)results[0];
        }

        public IAsyncResult BeginGetRecurringPaymentsProfileDetails(GetRecurringPaymentsProfileDetailsReq GetRecurringPaymentsProfileDetailsReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetRecurringPaymentsProfileDetails", new object[] { GetRecurringPaymentsProfileDetailsReq }, callback, asyncState);
        }

        public GetRecurringPaymentsProfileDetailsResponseType EndGetRecurringPaymentsProfileDetails(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (GetRecurringPaymentsProfileDetailsResponseType)results[0];
        }

        public void GetRecurringPaymentsProfileDetailsAsync(GetRecurringPaymentsProfileDetailsReq GetRecurringPaymentsProfileDetailsReq)
        {
            this.GetRecurringPaymentsProfileDetailsAsync(GetRecurringPaymentsProfileDetailsReq, null);
        }

        public void GetRecurringPaymentsProfileDetailsAsync(GetRecurringPaymentsProfileDetailsReq GetRecurringPaymentsProfileDetailsReq, object userState)
        {
            if (this.GetRecurringPaymentsProfileDetailsOperationCompleted == null)
                this.GetRecurringPaymentsProfileDetailsOperationCompleted = new SendOrPostCallback(this.OnGetRecurringPaymentsProfileDetailsOperationCompleted);
            this.InvokeAsync("GetRecurringPaymentsProfileDetails", new object[] { GetRecurringPaymentsProfileDetailsReq }, this.GetRecurringPaymentsProfileDetailsOperationCompleted, userState);
        }

        private void OnGetRecurringPaymentsProfileDetailsOperationCompleted(object arg)
        {
            if (this.GetRecurringPaymentsProfileDetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetRecurringPaymentsProfileDetailsCompleted(this, new GetRecurringPaymentsProfileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region ManageRecurringPaymentsProfileStatus

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("ManageRecurringPaymentsProfileStatusResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public ManageRecurringPaymentsProfileStatusResponseType ManageRecurringPaymentsProfileStatus([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] ManageRecurringPaymentsProfileStatusReq ManageRecurringPaymentsProfileStatusReq)
        {
            object[] results = this.Invoke("ManageRecurringPaymentsProfileStatus", new object[] { ManageRecurringPaymentsProfileStatusReq });
            return (ManageRecurringPaymentsProfileStatusResponseType)results[0];
        }

        public IAsyncResult BeginManageRecurringPaymentsProfileStatus(ManageRecurringPaymentsProfileStatusReq ManageRecurringPaymentsProfileStatusReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ManageRecurringPaymentsProfileStatus", new object[] { ManageRecurringPaymentsProfileStatusReq }, callback, asyncState);
        }

        public ManageRecurringPaymentsProfileStatusResponseType EndManageRecurringPaymentsProfileStatus(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ManageRecurringPaymentsProfileStatusResponseType)results[0];
        }

        public void ManageRecurringPaymentsProfileStatusAsync(ManageRecurringPaymentsProfileStatusReq ManageRecurringPaymentsProfileStatusReq)
        {
            this.ManageRecurringPaymentsProfileStatusAsync(ManageRecurringPaymentsProfileStatusReq, null);
        }

        public void ManageRecurringPaymentsProfileStatusAsync(ManageRecurringPaymentsProfileStatusReq ManageRecurringPaymentsProfileStatusReq, object userState)
        {
            if (this.ManageRecurringPaymentsProfileStatusOperationCompleted == null)
                this.ManageRecurringPaymentsProfileStatusOperationCompleted = new SendOrPostCallback(this.OnManageRecurringPaymentsProfileStatusOperationCompleted);
            this.InvokeAsync("ManageRecurringPaymentsProfileStatus", new object[] { ManageRecurringPaymentsProfileStatusReq }, this.ManageRecurringPaymentsProfileStatusOperationCompleted, userState);
        }

        private void OnManageRecurringPaymentsProfileStatusOperationCompleted(object arg)
        {
            if (this.ManageRecurringPaymentsProfileStatusCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.ManageRecurringPaymentsProfileStatusCompleted(this, new ManageRecurringPaymentsProfileStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region BillOutstandingAmount

        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("BillOutstandingAmountResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public BillOutstandingAmountResponseType BillOutstandingAmount([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] BillOutstandingAmountReq BillOutstandingAmountReq)
        {
            object[] results = this.Invoke("BillOutstandingAmount", new object[] { BillOutstandingAmountReq });
            return (BillOutstandingAmountResponseType)results[0];
        }

        public IAsyncResult BeginBillOutstandingAmount(BillOutstandingAmountReq BillOutstandingAmountReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("BillOutstandingAmount", new object[] { BillOutstandingAmountReq }, callback, asyncState);
        }

        public BillOutstandingAmountResponseType EndBillOutstandingAmount(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (BillOutstandingAmountResponseType)results[0];
        }

        public void BillOutstandingAmountAsync(BillOutstandingAmountReq BillOutstandingAmountReq)
        {
            this.BillOutstandingAmountAsync(BillOutstandingAmountReq, null);
        }

        public void BillOutstandingAmountAsync(BillOutstandingAmountReq BillOutstandingAmountReq, object userState)
        {
            if (this.BillOutstandingAmountOperationCompleted == null)
                this.BillOutstandingAmountOperationCompleted = new SendOrPostCallback(this.OnBillOutstandingAmountOperationCompleted);
            this.InvokeAsync("BillOutstandingAmount", new object[] { BillOutstandingAmountReq }, this.BillOutstandingAmountOperationCompleted, userState);
        }

        private void OnBillOutstandingAmountOperationCompleted(object arg)
        {
            if (this.BillOutstandingAmountCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.BillOutstandingAmountCompleted(this, new BillOutstandingAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region UpdateRecurringPaymentsProfile

        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("RequesterCredentials", Direction = SoapHeaderDirection.InOut)]
        [return: XmlElement("UpdateRecurringPaymentsProfileResponse", Namespace = "urn:ebay:api:PayPalAPI")]
        public UpdateRecurringPaymentsProfileResponseType UpdateRecurringPaymentsProfile([XmlElement(Namespace = "urn:ebay:api:PayPalAPI")] UpdateRecurringPaymentsProfileReq UpdateRecurringPaymentsProfileReq)
        {
            object[] results = this.Invoke("UpdateRecurringPaymentsProfile", new object[] { UpdateRecurringPaymentsProfileReq });
            return (UpdateRecurringPaymentsProfileResponseType)results[0];
        }

        public IAsyncResult BeginUpdateRecurringPaymentsProfile(UpdateRecurringPaymentsProfileReq UpdateRecurringPaymentsProfileReq, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UpdateRecurringPaymentsProfile", new object[] { UpdateRecurringPaymentsProfileReq }, callback, asyncState);
        }

        public UpdateRecurringPaymentsProfileResponseType EndUpdateRecurringPaymentsProfile(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (UpdateRecurringPaymentsProfileResponseType)results[0];
        }

        public void UpdateRecurringPaymentsProfileAsync(UpdateRecurringPaymentsProfileReq UpdateRecurringPaymentsProfileReq)
        {
            this.UpdateRecurringPaymentsProfileAsync(UpdateRecurringPaymentsProfileReq, null);
        }

        public void UpdateRecurringPaymentsProfileAsync(UpdateRecurringPaymentsProfileReq UpdateRecurringPaymentsProfileReq, object userState)
        {
            if (this.UpdateRecurringPaymentsProfileOperationCompleted == null)
                this.UpdateRecurringPaymentsProfileOperationCompleted = new SendOrPostCallback(this.OnUpdateRecurringPaymentsProfileOperationCompleted);
            this.InvokeAsync("UpdateRecurringPaymentsProfile", new object[] { UpdateRecurringPaymentsProfileReq }, this.UpdateRecurringPaymentsProfileOperationCompleted, userState);
        }

        private void OnUpdateRecurringPaymentsProfileOperationCompleted(object arg)
        {
            if (this.UpdateRecurringPaymentsProfileCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UpdateRecurringPaymentsProfileCompleted(this, new UpdateRecurringPaymentsProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
    }
}
