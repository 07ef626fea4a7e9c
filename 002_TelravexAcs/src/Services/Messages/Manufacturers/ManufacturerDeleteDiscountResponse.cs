/*
 * Reply to a discount delete; it has no members and serializes as an empty element.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerDeleteDiscountResponse
    {
    }
}
