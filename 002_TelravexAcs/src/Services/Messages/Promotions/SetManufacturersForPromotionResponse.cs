using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The format of the set manufacturers for promotion response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class SetManufacturersForPromotionResponse
    {
    }
}
