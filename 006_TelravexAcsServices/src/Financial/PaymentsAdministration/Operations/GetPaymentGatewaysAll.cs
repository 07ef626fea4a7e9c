/*
 * Declares data contracts for two gateway lookups. One looks up by shop and gateway name and
 * returns a single gateway's settings, and the other looks up by shop and returns a list of
 * gateways. The single-gateway response and the nested PaymentGateway hold the same fourteen
 * values as auto-properties, but the id is PaymentGatewayId in one and Id in the other. Each also
 * sits in its own operation's XML namespace, so they are separate contracts and values must be
 * copied between them field by field. Every member is IsRequired, so each element must appear in
 * the message.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Telravex.Acs.Services.Financial.PaymentsAdministration;

namespace Telravex.Acs.Services.Financial.PaymentsAdministration.Operations
{
  #region GetPaymentGatewayByNameRequest

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayByName")]
  public class GetPaymentGatewayByNameRequest
  {
    #region Public Fields

    [DataMember(Order = 0, IsRequired = true)]
    public long ShopId;

    [DataMember(Order = 1, IsRequired = true)]
    public string PaymentGatewayName;
    #endregion Public Fields
  }
  #endregion GetPaymentGatewayByNameRequest

  #region GetPaymentGatewayByNameResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewayByName")]
  public class GetPaymentGatewayByNameResponse
  {
    #region Public Properties

    /// <summary>
    /// DataMember on an auto-property serializes it through its getter and setter, so these behave
    /// like the public fields used in the request classes.
    /// </summary>
    [DataMember(Order = 0, IsRequired = true)]
    public long PaymentGatewayId { get; set; }

    [DataMember(Order = 1, IsRequired = true)]
    public string GatewayStatus { get; set; }

    /// <summary>
    /// Value-typed members are always written, so an unset SortOrder goes out as 0 and cannot be
    /// told apart from an explicit 0.
    /// </summary>
    [DataMember(Order = 2, IsRequired = true)]
    public int SortOrder { get; set; }

    [DataMember(Order = 3, IsRequired = true)]
    public string Description { get; set; }

    [DataMember(Order = 4, IsRequired = true)]
    public string Name { get; set; }

    [DataMember(Order = 5, IsRequired = true)]
    public string Login { get; set; }

    [DataMember(Order = 6, IsRequired = true)]
    public string Password { get; set; }

    [DataMember(Order = 7, IsRequired = true)]
    public string Certificate { get; set; }

    [DataMember(Order = 8, IsRequired = true)]
    public int TimeOut { get; set; }

    [DataMember(Order = 9, IsRequired = true)]
    public string TestUrl { get; set; }

    [DataMember(Order = 10, IsRequired = true)]
    public string LiveUrl { get; set; }

    [DataMember(Order = 11, IsRequired = true)]
    public int ApiPort { get; set; }

    [DataMember(Order = 12, IsRequired = true)]
    public long StatusId { get; set; }

    [DataMember(Order = 13, IsRequired = true)]
    public long ShopId { get; set; }
    #endregion Public Properties
  }
  #endregion GetPaymentGatewayByNameResponse

  #region GetPaymentGatewaysAllRequest

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAll")]
  public class GetPaymentGatewaysAllRequest
  {
    #region Public Fields

    /// <summary>
    /// Only the shop id is sent, and unlike GetPaymentGatewayByNameRequest this request has no name
    /// to filter on.
    /// </summary>
    [DataMember(Order = 0, IsRequired = true)]
    public long ShopId;
    #endregion Public Fields
  }
  #endregion GetPaymentGatewaysAllRequest

  #region GetPaymentGatewaysAllResponse

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAll")]
  public class GetPaymentGatewaysAllResponse
  {
    #region Public Fields

    /// <summary>
    /// Uses the nested PaymentGateway type, so the list elements are named and namespaced by this
    /// operation's contract.
    /// </summary>
    [DataMember(Order = 0, IsRequired = true)]
    public List<PaymentGateway> PaymentGateways;
    #endregion Public Fields

    #region PaymentGateway
    
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaymentGatewaysAll")]
    public class PaymentGateway
    {
      #region Public Properties

      /// <summary>
      /// Named Id here but PaymentGatewayId in the by-name response, so the element names differ
      /// between the two operations.
      /// </summary>
      [DataMember(Order = 0, IsRequired = true)]
      public long Id { get; set; }

      [DataMember(Order = 1, IsRequired = true)]
      public string GatewayStatus { get; set; }

      [DataMember(Order = 2, IsRequired = true)]
      public int SortOrder { get; set; }

      [DataMember(Order = 3, IsRequired = true)]
      public string Description { get; set; }

      [DataMember(Order = 4, IsRequired = true)]
      public string Name { get; set; }

      [DataMember(Order = 5, IsRequired = true)]
      public string Login { get; set; }

      [DataMember(Order = 6, IsRequired = true)]
      public string Password { get; set; }

      [DataMember(Order = 7, IsRequired = true)]
      public string Certificate { get; set; }

      [DataMember(Order = 8, IsRequired = true)]
      public int TimeOut { get; set; }

      [DataMember(Order = 9, IsRequired = true)]
      public string TestUrl { get; set; }

      [DataMember(Order = 10, IsRequired = true)]
      public string LiveUrl { get; set; }

      [DataMember(Order = 11, IsRequired = true)]
      public int ApiPort { get; set; }

      [DataMember(Order = 12, IsRequired = true)]
      public long StatusId { get; set; }

      [DataMember(Order = 13, IsRequired = true)]
      public long ShopId { get; set; }
      #endregion Public Properties
    }
    #endregion PaymentGateway
  }
  #endregion GetPaymentGatewaysAllResponse
}
