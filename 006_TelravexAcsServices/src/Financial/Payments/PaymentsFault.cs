/*
 * Defines an empty payments fault contract that carries no data beyond its type.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.Payments
{
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
  public class PaymentsFault
  {
  }
}
