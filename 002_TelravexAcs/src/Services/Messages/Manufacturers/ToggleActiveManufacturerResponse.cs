/*
 * Reply to the toggle call; it holds no members and serializes as an empty element.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ToggleActiveManufacturerResponse
    {
    }
}
