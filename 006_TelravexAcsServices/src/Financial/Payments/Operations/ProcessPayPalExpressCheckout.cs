/*
 * Declares the request and response shapes for two PayPal operations. The checkout request carries
 * shop, order, total, currency, contact and two page strings, and its response is a single URL
 * string. The transaction request carries shop, token and amount, and its response carries an
 * order id. All four classes share one XML namespace. Each DataMember fixes its element position
 * with Order and is marked IsRequired, so a message missing any of those elements fails to
 * deserialize.
 */
using System.Runtime;
using System.ServiceModel;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Financial.Payments;

namespace Telravex.Acs.Services.Financial.Payments.Operations
{
  #region ProcessPayPalExpressCheckoutRequest

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalExpressCheckout")]
  public class ProcessPayPalExpressCheckoutRequest
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public long ShopId;

    [DataMember(Order = 1, IsRequired = true)]
    public decimal OrderTotal;

    [DataMember(Order = 2, IsRequired = true)]
    public string CallbackPage;

    [DataMember(Order = 3, IsRequired = true)]
    public string CancelPage;

    [DataMember(Order = 4, IsRequired = true)]
    public long OrderId;

    [DataMember(Order = 5, IsRequired = true)]
    public string Currency;

    [DataMember(Order = 6, IsRequired = true)]
    public long BillingContactId;
    #endregion Public Fields
  }
  #endregion ProcessPayPalExpressCheckoutRequest

  #region ProcessPayPalExpressCheckoutResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalExpressCheckout")]
  public class ProcessPayPalExpressCheckoutResponse
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public string PayPalSubmitUrl;
    #endregion Public Fields
  }
  #endregion ProcessPayPalExpressCheckoutResponse

  #region ProcessPayPalTransactionRequest

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalExpressCheckout")]
  public class ProcessPayPalTransactionRequest
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public long ShopId;

    [DataMember(Order = 1, IsRequired = true)]
    public string PayPalResponseToken;

    [DataMember(Order = 2, IsRequired = true)]
    public decimal OrderAmount;
    #endregion Public Fields
  }
  #endregion ProcessPayPalTransactionRequest

  #region ProcessPayPalTransactionResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalExpressCheckout")]
  public class ProcessPayPalTransactionResponse
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public long OrderId;
    /// <summary>
    /// This field has no DataMember attribute, so under the DataContract opt-in model the
    /// serializer neither writes nor reads it, and it stays null after deserialization.
    /// </summary>
    public string TransXid;
    #endregion Public Fields
  }
  #endregion ProcessPayPalTransactionResponse
}
