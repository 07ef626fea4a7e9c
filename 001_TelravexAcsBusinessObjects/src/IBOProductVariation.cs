using System.Collections.Generic;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product variation interface.
    /// </summary>
    public interface IBOProductVariation : IBOBase
    {
        /// <summary>
        /// The amount this variation adds to or takes from the product price.
        /// </summary>
        decimal PriceModifier { get; set; }
        string ImageName { get; set; }
        bool IsHidden { get; set; }
        bool ShowInStore { get; set; }
        int SortOrder { get; set; }
        int Quantity { get; set; }
        string NoImageFileName { get; }
        string ExternalId { get; set; }
        /// <summary>
        /// Type from the data access layer.
        /// </summary>
        PropertyBag PropertyBag { get; set; }
        IBOProductVariationImage DefaultImage { get; }
        IBOProduct Product { get; set; }
        IBOVariation Variation { get; set; }
        IBOProductVariationImageCollection Images { get; set; }
        /// <summary>
        /// Prices per currency; FindPriceWithCode picks the one matching a currency code.
        /// </summary>
        List<ProductVariationPrice> ProductVariationPrices { get; set; }

        /// <summary>
        /// Finds the price with code.
        /// </summary>
        /// <param name="currencyCode">Currency code.</param>
        /// <returns>The price for the currency.</returns>
        ProductVariationPrice FindPriceWithCode(string currencyCode);
    }
}
