/*
 * Empty reply contract for updating a carrier; it serializes no members.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Carriers;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class UpdateCarrierResponse
    {
    }
}
