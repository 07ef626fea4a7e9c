/*
 * Converts affiliates between the service DTO and the data entity. The DTO-to-entity direction
 * copies only scalar fields and leaves the id, address and phones unset. The entity-to-DTO
 * direction also builds the address through ConvertToDtoAddress and sorts the affiliate's phone
 * entries into the Phone, Mobile and Fax fields by their type name.
 */
using System.Collections.Generic;
using DalCommerceServer = Telravex.Acs.Dal;
using ServiceInterfaceEComDto = Telravex.Acs.Dto.Affiliates;
using ServiceInterfacePhones = Telravex.Acs.Dto.Phones;

namespace Telravex.Acs.Services
{
    internal static class AffiliatesAssembler
    {
        internal static DalCommerceServer.Affiliate ConvertToDalAffiliate(this ServiceInterfaceEComDto.Affiliate affiliate)
        {
            // The DTO's Id is not copied, so the entity keeps its default AffiliateId.
            return new DalCommerceServer.Affiliate
            {
                ShopId = affiliate.ShopId,
                Code = affiliate.Code,
                Name = affiliate.Name,
                Url = affiliate.Url,
                Email = affiliate.Email,
                PurchasePercentage = affiliate.PurchasePercentage,
                PurchaseAmount = affiliate.PurchaseAmount,
                ReferralAmount = affiliate.ReferralAmount
            };
        }

        internal static ServiceInterfaceEComDto.Affiliate ConvertToDtoAffiliate(this DalCommerceServer.Affiliate dalAffiliate)
        {
            // Null amounts, a null percentage and a null ShopId all become 0 in the DTO.
            var dtoAffiliate = new ServiceInterfaceEComDto.Affiliate
            {
                Id = dalAffiliate.AffiliateId,
                Code = dalAffiliate.Code,
                Name = dalAffiliate.Name,
                Url = dalAffiliate.Url,
                Email = dalAffiliate.Email,
                PurchasePercentage = dalAffiliate.PurchasePercentage.GetValueOrDefault(),
                PurchaseAmount = dalAffiliate.PurchaseAmount.GetValueOrDefault(),
                ReferralAmount = dalAffiliate.ReferralAmount.GetValueOrDefault(),
                ShopId = dalAffiliate.ShopId.GetValueOrDefault()
            };
            // Called as an extension method, so a null Address gives a null DTO address instead of
            // throwing.
            dtoAffiliate.Address = dalAffiliate.Address.ConvertToDtoAddress();

            // A later phone of the same type overwrites an earlier one, and a type outside the
            // three cases leaves the DTO unchanged.
            foreach (var p in dalAffiliate.AffiliatePhones)
            {
                switch (StrongEnum<ServiceInterfacePhones.PhoneType>.Parse(p.PhoneType.Name))
                {
                    case ServiceInterfacePhones.PhoneType.Phone:
                        dtoAffiliate.Phone = p.Phone;
                        break;
                    case ServiceInterfacePhones.PhoneType.Mobile:
                        dtoAffiliate.Mobile = p.Phone;
                        break;
                    case ServiceInterfacePhones.PhoneType.Fax:
                        dtoAffiliate.Fax = p.Phone;
                        break;
                    default:
                        break;
                }
            }

            return dtoAffiliate;
        }
    }
}
