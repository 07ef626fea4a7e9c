using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The response format for the 'update promotion price' request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class UpdatePromotionPriceResponse
    {
    }
}
