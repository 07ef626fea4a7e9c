using System.Runtime.Serialization;

namespace Telravex.Acs.EntityServices.Contracts
{
  /// <summary>
  /// Fault detail of a new payment type whose name is already taken.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fault")]
  public class DuplicatePaymentTypeExistsError
  {
    [DataMember]
    public string Reason = "A payment type with this name already exists.";
  }
}
