/*
 * Empty reply contract for the single-price update; it has no data members.
 */
namespace Telravex.Acs.Services.Messages.AffiliatePrices
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/AffiliatePrices")]
    public class UpdateAffiliatePriceByCurrencyResponse
    {
    }
}
