/*
 * Reads, lists, creates, updates and deletes price tiers through the commerce data context,
 * mapping rows to messages with PriceTiersAssembler. A tier name must be unique within its shop:
 * Create checks it through GetByName before inserting, and Update checks it against every other
 * tier of the same shop, both raising a DuplicatePriceTier fault for the client. Lookups return
 * null, or an empty list, when nothing matches rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using System.ServiceModel;
using Telravex.Acs.Services.Messages.PriceTier;
using PriceTier = Telravex.Acs.Services.Messages.PriceTier.PriceTier;

namespace Telravex.Acs.Services
{
    public class PriceTiersLogic
    {
        /// <summary>
        /// Name matching is exact and limited to the given shop, so the same name may exist in
        /// other shops.
        /// </summary>
        public static PriceTier GetByName(string name, long shopId)
        {
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                PriceTier priceTier = null;

                var dalPriceTier = dataContext.PriceTiers.Where(p => p.Name == name && p.ShopId == shopId).FirstOrDefault();
                if (dalPriceTier != null)
                {
                    priceTier = PriceTiersAssembler.GetPriceTierDto(dalPriceTier);
                }

                return priceTier;
            }
        }

        public static PriceTier GetById(long Id)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            {
                PriceTier priceTier = null;

                var dalPriceTier = dataContext.PriceTiers.Where(p => p.PriceTierId == Id).FirstOrDefault();
                if (dalPriceTier != null)
                {
                    priceTier = PriceTiersAssembler.GetPriceTierDto(dalPriceTier);
                }

                return priceTier;
            }

        }
        /// <summary>
        /// Returns every tier of the shop, hidden ones included, or an empty list when the shop has
        /// none.
        /// </summary>
        public static List<PriceTier> GetPriceTiers(long shopId)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            var list = new List<PriceTier>();

            var dalList = dataContext.PriceTiers.Where(p => p.ShopId == shopId);
            foreach (var dalPriceTier in dalList)
            {
                var priceTier = PriceTiersAssembler.GetPriceTierDto(dalPriceTier);
                if (priceTier != null)
                {
                    list.Add(priceTier);
                }
            }

            return list;
        }
        /// <summary>
        /// An unknown id is ignored: nothing is deleted and no error is raised.
        /// </summary>
        public static void Delete(long Id)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            {
                var dalPriceTier = dataContext.PriceTiers.Where(p => p.PriceTierId == Id).FirstOrDefault();
                if (dalPriceTier != null)
                {
                    dataContext.PriceTiers.DeleteOnSubmit(dalPriceTier);
                    dataContext.SubmitChanges();
                }
            }

        }

        public static void Create(CreatePriceTierRequest request)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            // GetByName opens its own data context, so the duplicate check and the insert below
            // run in separate contexts.
            var priceTier = GetByName(request.Name, request.ShopId);
            if (priceTier == null)
            {
                var dalData = new Dal.PriceTier();
                dalData.CSRNotes = request.Notes;
                dalData.AdditionalInformation = request.AdditionalInformation;
                // Both dates take local time from DateTime.Now.
                dalData.CreatedDate = DateTime.Now;
                dalData.Description = request.Description;
                dalData.IsHidden = request.IsHidden;
                dalData.IsTaxExempt = request.IsTaxExempt;
                dalData.LastUpdatedDate = DateTime.Now;
                dalData.MinimumQuantity = request.StartQuantity;
                dalData.Name = request.Name;
                dalData.ShopId = request.ShopId;

                dataContext.PriceTiers.InsertOnSubmit(dalData);
                dataContext.SubmitChanges();
            }
            else
            {
                throw new FaultException<PriceTiersFault>(new PriceTiersFault(), PriceTiersFault.FaultDetail.DuplicatePriceTier.ToString());
            }
        }

        public static void Update(UpdatePriceTierRequest priceTier)
        {
            var dataContext = new TelravexCommerceServerDataContext();
            var dalPriceTier = dataContext.PriceTiers.Where(p => p.PriceTierId == priceTier.Id).FirstOrDefault();
            // Excluding the tier's own id lets a tier keep its current name; the check uses the
            // request's ShopId, which is never written back, so the tier stays in its shop.
            var checkName = dataContext.PriceTiers.Where(p => p.PriceTierId != priceTier.Id && p.Name == priceTier.Name && p.ShopId == priceTier.ShopId).FirstOrDefault();

            // When the id matches no tier, the same DuplicatePriceTier fault is thrown as for a
            // name clash, so the fault alone does not tell the two cases apart.
            if (dalPriceTier != null && checkName == null)
            {
                dalPriceTier.AdditionalInformation = priceTier.AdditionalInformation;
                dalPriceTier.Description = priceTier.Description;
                dalPriceTier.IsHidden = priceTier.IsHidden;
                dalPriceTier.IsTaxExempt = priceTier.IsTaxExempt;
                // CreatedDate is left as stored; only LastUpdatedDate moves to the current local
                // time.
                dalPriceTier.LastUpdatedDate = DateTime.Now;
                dalPriceTier.Name = priceTier.Name;
                dalPriceTier.CSRNotes = priceTier.Notes;
                dalPriceTier.MinimumQuantity = priceTier.StartQuantity;
                dataContext.SubmitChanges();
            }
            else
            {
                throw new FaultException<PriceTiersFault>(new PriceTiersFault(), PriceTiersFault.FaultDetail.DuplicatePriceTier.ToString());
            }
        }
    }
}
