using System.Runtime.Serialization;
using Telravex.Acs.Dto.Catalog;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The format of the set product variations for promotion response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class SetProductVariationsForPromotionResponse
    {
    }
}
