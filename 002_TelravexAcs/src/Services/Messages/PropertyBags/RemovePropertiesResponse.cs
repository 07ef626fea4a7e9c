/*
 * Empty reply to a property removal, with no data members.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class RemovePropertiesResponse
    {
    }
}
