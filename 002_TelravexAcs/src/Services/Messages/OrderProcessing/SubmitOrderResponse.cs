/*
 * Reply to an order submission; it has no members and serializes as an empty element.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.OrderProcessing
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/OrderProcessing")]
    public class SubmitOrderResponse
    {
    }   
}
