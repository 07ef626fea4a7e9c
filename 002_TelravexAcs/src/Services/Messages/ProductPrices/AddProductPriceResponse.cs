/*
 * Empty reply contract for adding product prices; it carries no data.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class AddProductPriceResponse
    {
    }
}
