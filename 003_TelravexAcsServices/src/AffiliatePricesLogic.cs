/*
 * Adds, replaces and reads an affiliate's prices, each entry tied to one currency. Every method
 * opens its own data context. The write methods first load the affiliate and throw
 * AffiliateNotFoundException when it is missing, then convert request prices through
 * AffiliatePriceAssembler using the affiliate's shop. Add only appends, Update swaps the whole
 * set, UpdateByCurrency swaps one currency's entries, and the reads return DTOs without checking
 * that the affiliate exists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.AffiliatePrices;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    public class AffiliatePricesLogic
    {
        public static AddAffiliatePriceResponse Add(AddAffiliatePriceRequest request)
        {
            var db = new TelravexCommerceServerDataContext();
            var dalAffiliate = db.Affiliates.Where(a => a.AffiliateId == request.AffiliateId).SingleOrDefault();
            if (dalAffiliate == null)
            {
                throw new AffiliateNotFoundException();
            }

            // Existing prices are neither removed nor checked, so nothing here stops a second
            // entry for an already priced currency; a null ShopId passes shop 0 to the currency
            // lookup.
            foreach (var affiliatePrice in request.Prices)
            {
                dalAffiliate.AffiliatePrices.Add(
                    AffiliatePriceAssembler.ConvertToDalAffiliatePrice(
                        affiliatePrice, dalAffiliate.ShopId.GetValueOrDefault()
                    )
                );
            }
            // A single SubmitChanges outside any transaction scope writes all new prices together.
            db.SubmitChanges();

            return new AddAffiliatePriceResponse();
        }

        public static UpdateAffiliatePriceResponse Update(UpdateAffiliatePriceRequest request)
        {
            UpdateAffiliatePriceResponse response = new UpdateAffiliatePriceResponse();
            var db = new TelravexCommerceServerDataContext();
            // Complete is reached only at the end, so an exception after the delete, such as a
            // failing currency lookup, leaves the scope uncommitted.
            using (var tx = new TransactionScope(TransactionScopeOption.Required))
            {
                var dalAffiliate = db.Affiliates.Where(a => a.AffiliateId == request.AffiliateId).SingleOrDefault();
                if (dalAffiliate == null)
                {
                    throw new AffiliateNotFoundException();
                }
                var affiliatePrices = dalAffiliate.AffiliatePrices;
                // The delete is submitted before any new price is added, so an empty Prices list
                // leaves the affiliate with no prices. For example, USD and EUR prices replaced by
                // a request holding only GBP leave just GBP.
                db.AffiliatePrices.DeleteAllOnSubmit(affiliatePrices);
                db.SubmitChanges();
                foreach (var affiliatePrice in request.Prices)
                {
                    dalAffiliate.AffiliatePrices.Add(
                        AffiliatePriceAssembler.ConvertToDalAffiliatePrice(
                            affiliatePrice, dalAffiliate.ShopId.GetValueOrDefault()
                        )
                    );
                }
                db.SubmitChanges();
                tx.Complete();
            }

            return response;
        }


        /// <summary>
        /// Replaces the affiliate's price in the currency of the given price, leaving its prices
        /// in other currencies as they are.
        /// </summary>
        public static UpdateAffiliatePriceByCurrencyResponse UpdateByCurrency(UpdateAffiliatePriceByCurrencyRequest request)
        {
            var db = new TelravexCommerceServerDataContext();
            using (var tx = new TransactionScope(TransactionScopeOption.Required))
            {
                var dalAffiliate = db.Affiliates.Where(a => a.AffiliateId == request.AffiliateId).SingleOrDefault();
                if (dalAffiliate == null)
                {
                    throw new AffiliateNotFoundException();
                }
                // Converting first yields the currency id that selects the entries to delete, and
                // a failed lookup happens before anything is removed.
                var price = AffiliatePriceAssembler.ConvertToDalAffiliatePrice(request.Price, dalAffiliate.ShopId.GetValueOrDefault());
                // ToList takes the matching entries before they are marked for deletion; with none
                // in that currency, nothing is deleted and the call only adds. USD 10 and EUR 8
                // updated with EUR 9 give USD 10 and EUR 9.
                db.AffiliatePrices.DeleteAllOnSubmit(dalAffiliate.AffiliatePrices.Where(ap => ap.CurrencyId == price.CurrencyId).ToList());
                db.SubmitChanges();
                dalAffiliate.AffiliatePrices.Add(price);
                db.SubmitChanges();
                tx.Complete();
            }

            return new UpdateAffiliatePriceByCurrencyResponse();
        }

        /// <summary>
        /// The affiliate's price in the currency; null when it has none.
        /// </summary>
        public static ReadAffiliatePriceByCurrencyResponse ReadByCurrency(ReadAffiliatePriceByCurrencyRequest request)
        {
            var dalContext = new TelravexCommerceServerDataContext();
            var dalPrice = dalContext.AffiliatePrices
                .Where(ap => ap.AffiliateId == request.AffiliateId && ap.Currency.Code == request.CurrencyCode).FirstOrDefault();

            return new ReadAffiliatePriceByCurrencyResponse
            {
                Price = (dalPrice != null) ? dalPrice.ConvertToDtoAffiliatePrice() : null
            };
        }

        public static ReadAffiliatePriceResponse Read(ReadAffiliatePriceRequest request)
        {
            ReadAffiliatePriceResponse response = new ReadAffiliatePriceResponse();
            var prices = new List<Dto.Affiliates.AffiliatePrice>();
            var dalContext = new TelravexCommerceServerDataContext();
            // The query runs when the loop enumerates it; an unknown affiliate yields an empty
            // list, not an exception.
            var dalPriceTable = dalContext.AffiliatePrices.Where(ap => ap.AffiliateId == request.AffiliateId);
            foreach (var dalPrice in dalPriceTable)
            {
                prices.Add(dalPrice.ConvertToDtoAffiliatePrice());
            }

            // The request's id is echoed back even when no prices were found.
            response.AffiliateId = request.AffiliateId;
            response.Prices = prices;

            return response;
        }
    }
}
