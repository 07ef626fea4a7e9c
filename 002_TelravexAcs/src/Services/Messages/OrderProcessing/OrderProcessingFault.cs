/*
 * Fault contract for order processing; it has no members, so it carries no reason code.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.OrderProcessing
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/OrderProcessing")]
    public class OrderProcessingFault
    {
    }
}
