/*
 * Extension method that copies a data-layer Dal.Affiliate into the Affiliate contract sent with
 * shopping carts, one field at a time with no conversion.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Order.ShoppingCarts.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services
{
    static internal class AffiliatesAssembler
    {
        /// <summary>
        /// Called on a null affiliate, the first property read throws NullReferenceException,
        /// because an extension method does not guard its receiver.
        /// </summary>
        static internal Affiliate ConvertToDalAffiliate(this Dal.Affiliate affiliate)
        {
            Affiliate returnAffiliate = new Affiliate
                {
                    AffiliateId = affiliate.AffiliateId,
                    Code = affiliate.Code,
                    Name = affiliate.Name,
                    Url = affiliate.Url,
                    Email = affiliate.Email
                };
            return returnAffiliate;
        }
    }
}
