/*
 * Declares data contracts for four payment operations: submitting an order with its list of
 * payments, listing the payments of an order, listing all payment types and setting one payment.
 * Each operation has its own XML namespace, which its request and response classes share. Payment
 * lives in the SubmitOrder namespace, so on the wire it is distinct from DCPayment. Members are
 * sequenced by their Order value and all are IsRequired, so each element must be present when
 * reading, though a null reference is still written and read as a nil element.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Telravex.Acs.Services.Financial.Payments;

namespace Telravex.Acs.Services.Financial.Payments.Operations
{
  #region SubmitOrderRequest

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/SubmitOrder")]
  public class SubmitOrderRequest
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public long ShopId;

    [DataMember(Order = 1, IsRequired = true)]
    public long OrderId;

    [DataMember(Order = 2, IsRequired = true)]
    public long ContactId;

    /// <summary>
    /// An empty list is written as an empty element and still satisfies IsRequired, while a null
    /// list is written as nil.
    /// </summary>
    [DataMember(Order = 3, IsRequired = true)]
    public List<Payment> Payments;
    #endregion Public Fields
  }
  #endregion SubmitOrderRequest

  #region Payment

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/SubmitOrder")]
  public class Payment
  {
    #region Public Fields

    /// <summary>
    /// Order values set the element sequence, and changing or reusing one alters the wire layout
    /// that existing clients were built against.
    /// </summary>
    [DataMember(Order = 0, IsRequired = true)]
    public string PaymentType;

    [DataMember(Order = 1, IsRequired = true)]
    public string Status;

    [DataMember(Order = 2, IsRequired = true)]
    public string AccountType;

    [DataMember(Order = 3, IsRequired = true)]
    public string InvoiceNumber;

    [DataMember(Order = 4, IsRequired = true)]
    public string AccountNumber;

    /// <summary>
    /// DateTime is a value type, so Expiry is always serialized, and when unset it goes out as
    /// DateTime.MinValue rather than nil.
    /// </summary>
    [DataMember(Order = 5, IsRequired = true)]
    public DateTime Expiry;

    [DataMember(Order = 6, IsRequired = true)]
    public string Csc;

    [DataMember(Order = 7, IsRequired = true)]
    public string AccountName;

    [DataMember(Order = 8, IsRequired = true)]
    public string RoutingNumber;

    [DataMember(Order = 9, IsRequired = true)]
    public string BankName;

    [DataMember(Order = 10, IsRequired = true)]
    public string CheckNumber;

    /// <summary>
    /// decimal keeps the amount exact, so values such as 0.10 add up without binary rounding.
    /// </summary>
    [DataMember(Order = 11, IsRequired = true)]
    public decimal Amount;

    [DataMember(Order = 12, IsRequired = true)]
    public string FirstName;

    [DataMember(Order = 13, IsRequired = true)]
    public string LastName;

    [DataMember(Order = 14, IsRequired = true)]
    public string Address;

    [DataMember(Order = 15, IsRequired = true)]
    public string City;

    [DataMember(Order = 16, IsRequired = true)]
    public string State;

    [DataMember(Order = 17, IsRequired = true)]
    public string PostalCode;

    [DataMember(Order = 18, IsRequired = true)]
    public string Country;

    [DataMember(Order = 19, IsRequired = true)]
    public string EmailAddress;

    [DataMember(Order = 20, IsRequired = true)]
    public string Phone;

    [DataMember(Order = 21, IsRequired = true)]
    public string GatewayName;

    [DataMember(Order = 22, IsRequired = true)]
    public string Comments;
    #endregion Public Fields
  }
  #endregion Payment

  #region SubmitOrderResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/SubmitOrder")]
  public class SubmitOrderResponse
  {
    #region Public Methods

    #endregion Public Methods
  }
  #endregion SubmitOrderResponse

  #region GetPaymentsByOrderIdRequest

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentsByOrderId")]
  public class GetPaymentsByOrderIdRequest
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public long OrderId;
    #endregion Public Fields
  }
  #endregion GetPaymentsByOrderIdRequest

  #region GetPaymentsByOrderIdResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentsByOrderId")]
  public class GetPaymentsByOrderIdResponse
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public List<DCPayment> Payments;
    #endregion Public Fields
  }
  #endregion GetPaymentsByOrderIdResponse

  #region GetPaymentTypesAllRequest
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAll")]
  public class GetPaymentTypesAllRequest
  {
    #region Public Fields
    #endregion Public Fields

  }
  #endregion GetPaymentTypesAllRequest

  #region GetPaymentTypesAllResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAll")]
  public class GetPaymentTypesAllResponse
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public List<DCPaymentType> PaymentTypes;
    #endregion Public Fields
  }
  #endregion GetPaymentTypesAllResponse

  #region SetPaymentRequest

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/SetPayment")]
  public class SetPaymentRequest
  {
    #region Public Fields

    /// <summary>
    /// The same DCPayment type is used in both directions, so the response returns a payment of the
    /// same shape as the one sent.
    /// </summary>
    [DataMember(Order = 0, IsRequired = true)]
    public DCPayment Payment;
    #endregion Public Fields
  }
  #endregion SetPaymentRequest

  #region SetPaymentResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/SetPayment")]
  public class SetPaymentResponse
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public DCPayment Payment;
    #endregion Public Fields
  }
  #endregion SetPaymentResponse
}
