/*
 * Defines the administration fault contract, whose single Detail field reports one of two
 * enumerated reasons.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PaymentsAdministration
{
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
  public class PaymentsAdministrationFault
  {
    #region Public Nested Types

    /// <summary>
    /// Only values marked EnumMember belong to the contract, so a cast such as (FaultDetail)2
    /// cannot be serialized.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/FaultDetail")]
    public enum FaultDetail
    {
      [EnumMember]
      Unexpected,

      [EnumMember]
      DuplicatePaymentTypeExistsError
    }
    #endregion Public Nested Types

    #region Public Fields

    /// <summary>
    /// When left unset, Detail holds Unexpected, the enum's zero value.
    /// </summary>
    [DataMember(Order = 0, IsRequired = true)]
    public FaultDetail Detail;
    #endregion Public Fields
  }
}
