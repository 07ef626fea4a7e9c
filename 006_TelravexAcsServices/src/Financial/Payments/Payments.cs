/*
 * Runs payment lookups, stores payments, and drives a two-step PayPal Express Checkout over the
 * PayPal SOAP API. ProcessPayPalExpressCheckout calls SetExpressCheckout and hands back the URL
 * the buyer is sent to. ProcessPayPalTransaction later takes the token PayPal returns, fetches the
 * checkout details and, through CapturePayPalPayment, completes the sale and stores a DCPayment
 * via CreatePayPalPayment. The two steps share data only through PayPal: the invoice ID carries
 * the order id, and the Custom field carries "currency|billingContactId". Each PayPal call gets
 * its endpoint and credentials from the shop's "PayPalExpress" gateway record via
 * GetPayPalInterface. Every public method logs any exception and rethrows it as a
 * FaultException<PaymentsFault> with the unexpected-exception reason.
 */
using System;
using System.Globalization;
using System.ServiceModel;
using System.Web;
using Telravex.Logging;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Financial.Payments.Operations;
using Telravex.Acs.Services.Financial.Payments;

namespace Telravex.Acs.Services.Financial.Payments
{
  public class Payments : IPayments
  {
    #region Private Fields

    /// <summary>
    /// Reason texts passed as the FaultException reason, so clients see these strings rather than
    /// exception details.
    /// </summary>
    private const string faultReasonUnexpectedException = "Unexpected exception";
    private const string faultReasonInvalidShopId = "Invalid Shop Id";
    private const string faultReasonInvalidOrderTotal = "Order Total Should be Greater than Zero";
    #endregion Private Fields

    #region Public Methods

    /// <summary>
    /// Returns every payment type, active or not, in contrast to GetPaymentTypesAllActive below.
    /// </summary>
    public GetPaymentTypesAllResponse GetPaymentTypesAll(GetPaymentTypesAllRequest request)
    {
      try
      {
        var paymentTypes = new DCPaymentTypeCollection();
        paymentTypes.GetAll();

        return new GetPaymentTypesAllResponse
        {
          PaymentTypes = paymentTypes,
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);
        throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonUnexpectedException);
      }
    }
    
    public GetPaymentTypesAllActiveResponse GetPaymentTypesAllActive(GetPaymentTypesAllActiveRequest request)
    {
      try
      {
        var paymentTypes = new DCPaymentTypeCollection();
        paymentTypes.GetAllActive();

        return new GetPaymentTypesAllActiveResponse
        {
          PaymentTypes = paymentTypes,
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);
        throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonUnexpectedException);
      }
    }

    /// <summary>
    /// Set payment for currently processed order.
    /// </summary>
    /// <param name="request"></param>
    /// <returns></returns>
    public SetPaymentResponse SetPayment(SetPaymentRequest request)
    {
      // Persists the caller's payment object and returns that same instance rather than a reloaded
      // copy.
      try
      {
        //store the payment activity
        request.Payment.Store();

        return new SetPaymentResponse()
        {
          Payment = request.Payment,
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);
        throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonUnexpectedException);
      }
    }


 
    public GetPaymentsByOrderIdResponse GetPaymentsByOrderId(GetPaymentsByOrderIdRequest request)
    {
      try
      {
        var payments = new DCPaymentCollection();
        // Fills the collection with the payments recorded against the requested order.
        payments.GetByOrderId(request.OrderId);

        return new GetPaymentsByOrderIdResponse
        {
          Payments = payments
        };
      }
      catch (Exception ex)
      {
        EventLogger.LogEvent(ex);
        throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonUnexpectedException);
      }
    }

      /// <summary>
      /// Second PayPal step, run after the buyer returns from PayPal with a token. The response
      /// OrderId stays 0 when PayPal does not acknowledge either the details lookup or the payment,
      /// so callers must treat 0 as "not captured".
      /// </summary>
      public ProcessPayPalTransactionResponse ProcessPayPalTransaction(ProcessPayPalTransactionRequest request)
      {
          ProcessPayPalTransactionResponse result;
          long orderId = 0;
          try
          {
              // Zero and negative shop ids are rejected before any PayPal gateway lookup or call.
              if (0 >= request.ShopId)
                  throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonInvalidShopId);
              GetExpressCheckoutDetailsRequestType getECRequest = new GetExpressCheckoutDetailsRequestType();
              getECRequest.Token = request.PayPalResponseToken;
              // API version string sent with the request; the other PayPal requests in this class
              // send the same value.
              getECRequest.Version = "2.10";

              GetExpressCheckoutDetailsResponseType getECRes = new GetExpressCheckoutDetailsResponseType();
              GetExpressCheckoutDetailsReq getECReq = new GetExpressCheckoutDetailsReq();
              getECReq.GetExpressCheckoutDetailsRequest = getECRequest;
              PayPalAPIAASoapBinding payPlInt = GetPayPalInterface(request.ShopId);

              try
              {
                  getECRes = payPlInt.GetExpressCheckoutDetails(getECReq);

                  // Only a plain Success ack leads to capture; any other ack leaves orderId at 0
                  // without an error.
                  if (getECRes.Ack == AckCodeType.Success)
                  {
                      orderId = CapturePayPalPayment(getECRes, request);
                  }

              }
              catch (Exception ex)
              {
                  // Logged here and again by the outer catch, which then turns it into the generic
                  // fault.
                  EventLogger.LogEvent(ex);
                  throw;
              }

              result = new ProcessPayPalTransactionResponse
              {
                  OrderId = orderId
              };

          }
          catch (Exception ex)
          {
              EventLogger.LogEvent(ex);
              throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonUnexpectedException);
          }
          return result;

      }
      /// <summary>
      /// First PayPal step. It registers the order with SetExpressCheckout and returns the URL to
      /// send the buyer to. It returns null when the shop has no "PayPalExpress" gateway record or
      /// PayPal does not answer with Success.
      /// </summary>
      public ProcessPayPalExpressCheckoutResponse ProcessPayPalExpressCheckout(ProcessPayPalExpressCheckoutRequest request)
      {
          ProcessPayPalExpressCheckoutResponse result = null;
          try
          {
              //Validate the shpop id.
              if (0 >= request.ShopId)
                  throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonInvalidShopId);
              // A zero or negative total is rejected, so PayPal never receives a non-positive
              // amount.
              if (0 >= request.OrderTotal)
                  throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonInvalidOrderTotal);

              result = null;
              //Get shop Intance
              IBOShop shop = new BOShop(request.ShopId);
              // Loads the shop so its Url can serve as the base of the return and cancel
              // addresses.
              shop.Restore();

              SetExpressCheckoutRequestType sExpChkReq = new SetExpressCheckoutRequestType();
              sExpChkReq.SetExpressCheckoutRequestDetails = new SetExpressCheckoutRequestDetailsType();
              SetExpressCheckoutRequestDetailsType SetExpressCheckoutRequestDetail = new SetExpressCheckoutRequestDetailsType();
              SetExpressCheckoutResponseType setExpRes = new SetExpressCheckoutResponseType();
              SetExpressCheckoutReq setECReq = new SetExpressCheckoutReq();
              setECReq.SetExpressCheckoutRequest = new SetExpressCheckoutRequestType();

              sExpChkReq.Version = "2.10";
              SetExpressCheckoutRequestDetail.OrderTotal = new BasicAmountType();
              SetExpressCheckoutRequestDetail.OrderTotal.currencyID = Telravex.StrongEnum<CurrencyCodeType>.AsEnum(request.Currency);
              // Rounded to two places with invariant formatting; under Math.Round's default
              // to-even midpoint rule, 12.345 becomes "12.34".
              SetExpressCheckoutRequestDetail.OrderTotal.Value = Math.Round(request.OrderTotal,2).ToString(CultureInfo.InvariantCulture);
              // The order id travels to PayPal as the invoice ID; CapturePayPalPayment reads it
              // back as the order id it returns.
              SetExpressCheckoutRequestDetail.InvoiceID = request.OrderId.ToString();
              // With shop Url "S", CallbackPage "done.aspx" and total 12.345, this yields
              // "S/done.aspx?amt=12.34".
              SetExpressCheckoutRequestDetail.ReturnURL = string.Format("{0}/{1}?amt={2}", shop.Url, request.CallbackPage, Math.Round(request.OrderTotal,2));
              SetExpressCheckoutRequestDetail.CancelURL = string.Format("{0}/{1}", shop.Url, request.CancelPage);
              // Packs currency and billing contact as "currency|contactId", for example "USD|42".
              // CapturePayPalPayment splits it on '|' to recover both values.
              SetExpressCheckoutRequestDetail.Custom = string.Format("{0}|{1}", request.Currency, request.BillingContactId);

              sExpChkReq.SetExpressCheckoutRequestDetails = SetExpressCheckoutRequestDetail;
              setECReq.SetExpressCheckoutRequest = sExpChkReq;
              PayPalAPIAASoapBinding payPlInt = GetPayPalInterface(request.ShopId);
              
              IBOPaymentGatewayCollection paymentGatewayCol = new BOPaymentGatewayCollection();
              IBOPaymentGateway paymentGatewayObj = null;
              // Takes the first "PayPalExpress" gateway record for this shop, the same lookup
              // GetPayPalInterface performs.
              paymentGatewayCol.GetByName("PayPalExpress", request.ShopId);
              if (paymentGatewayCol.Count>0)
                  paymentGatewayObj = paymentGatewayCol[0];

              if(paymentGatewayObj !=null)
              {
                  // Uses TestUrl unless the gateway is flagged as live.
                  string submitUrl = paymentGatewayObj.TestUrl;
                  if (!paymentGatewayObj.IsTest)
                      submitUrl = paymentGatewayObj.LiveUrl;
           

                  try
                  {
                      setExpRes = payPlInt.SetExpressCheckout(setECReq);

                      if (setExpRes.Ack == AckCodeType.Success)
                      {
                          result = new ProcessPayPalExpressCheckoutResponse();
                          // The token is appended directly with nothing in between, so the stored
                          // gateway URL must already end where the token belongs. AbsoluteUri
                          // returns the normalized, escaped form.
                          result.PayPalSubmitUrl = new Uri(string.Format("{0}{1}", submitUrl, setExpRes.Token)).AbsoluteUri;

                      }

                  }
                  catch (Exception ex)
                  {
                      EventLogger.LogEvent(ex);
                      throw;
                  }
              }
          }
          catch (Exception ex)
          {
              EventLogger.LogEvent(ex);
              throw new FaultException<PaymentsFault>(new PaymentsFault(), Payments.faultReasonUnexpectedException);
          }
          return result;
      }



      #endregion Public Methods

      #region private methods

      /// <summary>
      /// Completes the payment as an immediate Sale, using the token and payer from the checkout
      /// details. It returns the order id taken from the invoice ID, or 0 when PayPal does not
      /// acknowledge the payment.
      /// </summary>
      private long CapturePayPalPayment(GetExpressCheckoutDetailsResponseType getECRes, ProcessPayPalTransactionRequest request)
      {
          long orderId = 0;

          DoExpressCheckoutPaymentRequestType doECRequestType = new DoExpressCheckoutPaymentRequestType();
          doECRequestType.Version = "2.10";
          doECRequestType.DoExpressCheckoutPaymentRequestDetails = new DoExpressCheckoutPaymentRequestDetailsType();
          doECRequestType.DoExpressCheckoutPaymentRequestDetails.Token = getECRes.GetExpressCheckoutDetailsResponseDetails.Token;
          doECRequestType.DoExpressCheckoutPaymentRequestDetails.PaymentAction = PaymentActionCodeType.Sale;
          doECRequestType.DoExpressCheckoutPaymentRequestDetails.PayerID = getECRes.GetExpressCheckoutDetailsResponseDetails.PayerInfo.PayerID;

          // Relies on the "currency|contactId" format set in ProcessPayPalExpressCheckout. A
          // Custom value without '|' makes custom[1] throw, which the caller reports as the
          // generic fault.
          string[] custom = getECRes.GetExpressCheckoutDetailsResponseDetails.Custom.Split(new char[] {'|' });
          string currency = custom[0];
          Int64 contactId = custom[1].AsLong();
          Int64 orderIdPayPal = getECRes.GetExpressCheckoutDetailsResponseDetails.InvoiceID.AsLong();

          doECRequestType.DoExpressCheckoutPaymentRequestDetails.PaymentDetails = new PaymentDetailsType();
          doECRequestType.DoExpressCheckoutPaymentRequestDetails.PaymentDetails.OrderTotal = new BasicAmountType();
          // The charged amount comes from the request's OrderAmount, not from the checkout
          // details; only the currency comes from PayPal's echoed Custom field.
          doECRequestType.DoExpressCheckoutPaymentRequestDetails.PaymentDetails.OrderTotal.Value = request.OrderAmount.ToString(CultureInfo.InvariantCulture);
          doECRequestType.DoExpressCheckoutPaymentRequestDetails.PaymentDetails.OrderTotal.currencyID = Telravex.StrongEnum<CurrencyCodeType>.AsEnum(currency);
          
          DoExpressCheckoutPaymentResponseType doECResponse = new DoExpressCheckoutPaymentResponseType();
          DoExpressCheckoutPaymentReq doECReq = new DoExpressCheckoutPaymentReq();
          doECReq.DoExpressCheckoutPaymentRequest = doECRequestType;

          PayPalAPIAASoapBinding payPlInt = GetPayPalInterface(request.ShopId);

          try
          {
              doECResponse = payPlInt.DoExpressCheckoutPayment(doECReq);

              if (doECResponse.Ack == AckCodeType.Success)
              {
                  // The order id is only reported once PayPal confirms the payment, and the local
                  // payment record is then stored for that order.
                  orderId = orderIdPayPal;
                  CreatePayPalPayment(doECResponse, request, contactId, orderId);
                  HttpCookie paypalTransaction = new HttpCookie("papalTransaction");
                  paypalTransaction.Values.Add(request.PayPalResponseToken.ToString(),
                      doECResponse.DoExpressCheckoutPaymentResponseDetails.PaymentInfo.TransactionID.ToString());
              }


          }
          catch (Exception ex)
          {
              EventLogger.LogEvent(ex);
              throw;
          }
          return orderId;
      }

      /// <summary>
      /// Builds a SOAP client for the shop from its first "PayPalExpress" gateway record and
      /// returns null when the shop has none. The endpoint comes from the sandbox app setting and
      /// is switched to the live setting when the gateway is not in test mode.
      /// </summary>
      private PayPalAPIAASoapBinding GetPayPalInterface(long shopId)
      {
          PayPalAPIAASoapBinding pPayPalBinding = null;
          UserIdPasswordType credSecHeardType = new UserIdPasswordType();
          IBOPaymentGatewayCollection paymentGatewayCol = new BOPaymentGatewayCollection();
          IBOPaymentGateway paymentGatewayObj = null;
          paymentGatewayCol.GetByName("PayPalExpress", shopId);
          if (paymentGatewayCol.Count > 0)
          {
              paymentGatewayObj = paymentGatewayCol[0];
              pPayPalBinding = new PayPalAPIAASoapBinding();
              credSecHeardType.Username = paymentGatewayObj.Login;
              credSecHeardType.Password = paymentGatewayObj.Password;
              // The gateway's Certificate field is sent as the API signature, alongside Login and
              // Password as username and password.
              credSecHeardType.Signature = paymentGatewayObj.Certificate;

              pPayPalBinding.Url = System.Configuration.ConfigurationManager.AppSettings["PayPalSandboxAPISoapBindingUrl"];
              if(!paymentGatewayObj.IsTest)
                  pPayPalBinding.Url = System.Configuration.ConfigurationManager.AppSettings["PayPalLiveAPISoapBindingUrl"];
              
              pPayPalBinding.RequesterCredentials = new CustomSecurityHeaderType();
              pPayPalBinding.RequesterCredentials.Credentials = new UserIdPasswordType();
              // Replaces the empty credentials created on the previous line with the populated
              // ones.
              pPayPalBinding.RequesterCredentials.Credentials = credSecHeardType;
          }
          return pPayPalBinding;
      }

      /// <summary>
      /// Stores a completed payment for the order and billing contact. PayPal's transaction id is
      /// used as Code, TransactionId, and inside the comment and account name.
      /// </summary>
      private void CreatePayPalPayment(DoExpressCheckoutPaymentResponseType payPalResponse, ProcessPayPalTransactionRequest request, long billingContactId, long orderId)
      {
          try
          {
              new DCPayment
                  {
                      // Amount is parsed from PayPal's gross amount text with the invariant
                      // culture, so "25.00" becomes 25.00m whatever the server's locale.
                      PaymentType = "GenericPayment",
                      TransactionId = payPalResponse.DoExpressCheckoutPaymentResponseDetails.PaymentInfo.TransactionID,
                      ContactId = billingContactId,
                      AccountType = "PayPalExpress",
                      Comments = String.Format("PayPal : {0}", payPalResponse.DoExpressCheckoutPaymentResponseDetails.PaymentInfo.TransactionID),
                      Code = payPalResponse.DoExpressCheckoutPaymentResponseDetails.PaymentInfo.TransactionID,
                      AccountName = String.Format("PayPal {0}",payPalResponse.DoExpressCheckoutPaymentResponseDetails.PaymentInfo.TransactionID),
                      Order = orderId,
                      Status = "Completed",
                      Amount = Convert.ToDecimal(payPalResponse.DoExpressCheckoutPaymentResponseDetails.PaymentInfo.GrossAmount.Value, CultureInfo.InvariantCulture)
                  }.Store();
          }
          catch (Exception ex)
          {
              EventLogger.LogEvent(ex);
              throw;
          }
      }
      
      #endregion
  }
}
