/*
 * Converts a data-layer price tier row into the service PriceTier message, renaming columns on the
 * way: CSRNotes becomes Notes, Name becomes PriceTierName and MinimumQuantity becomes
 * StartQuantity.
 */
using Telravex.Acs.Services.Messages.PriceTier;

namespace Telravex.Acs.Services
{
    public class PriceTiersAssembler
    {
        internal static PriceTier GetPriceTierDto(Dal.PriceTier dalPriceTier)
        {
            PriceTier priceTier = null;
            // A null row gives a null result, which the callers in PriceTiersLogic test for.
            if (dalPriceTier != null)
            {
                // Nullable columns fall back to their type's default through GetValueOrDefault, so
                // a missing flag reads as false and a missing quantity as zero.
                priceTier = new PriceTier()
                {
                    AdditionalInformation = dalPriceTier.AdditionalInformation,
                    DateCreated = dalPriceTier.CreatedDate.GetValueOrDefault(),
                    Description = dalPriceTier.Description,
                    PriceTierId = dalPriceTier.PriceTierId,
                    IsHidden = dalPriceTier.IsHidden.GetValueOrDefault(),
                    IsTaxExempt = dalPriceTier.IsTaxExempt.GetValueOrDefault(),
                    LastUpdated = dalPriceTier.LastUpdatedDate.GetValueOrDefault(),
                    PriceTierName = dalPriceTier.Name,
                    Notes = dalPriceTier.CSRNotes,
                    ShopId = dalPriceTier.ShopId,
                    StartQuantity = dalPriceTier.MinimumQuantity.GetValueOrDefault()
                };
            }
            return priceTier;
        }

    }
}
