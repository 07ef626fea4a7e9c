/*
 * Reads and changes recurring profile rows, their links to products and the list of duration
 * modifiers, all through TelravexCommerceServerDataContext. Each method opens its own context, so
 * calls share no state and each read or SubmitChanges stands on its own. Reads convert rows to
 * DTOs with RecurringProfilesAssembler. Create and Update check the name within the shop first and
 * then call DoesDurationExist, and they report a clash as a
 * FaultException<RecurringProfilesFault>. AddProduct calls RemoveProduct before it inserts, so it
 * replaces a product's links rather than adding to them.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.RecurringProfiles;
using Telravex.Acs.Dto.RecurringProfiles;

namespace Telravex.Acs.Services
{
    public class RecurringProfilesLogic
    {
        #region Public Methods

        /// <summary>
        /// Returns a recurring profile by name.
        /// </summary>
        public static Telravex.Acs.Dto.RecurringProfiles.RecurringProfile GetByName(string name, long shopId)
        {
            var cont = new TelravexCommerceServerDataContext();
            Telravex.Acs.Dto.RecurringProfiles.RecurringProfile result = null;

            // The lookup matches on Name within the given shop. When names repeat, which row
            // FirstOrDefault returns depends on the database, because there is no ordering.
            var recurringProfile = cont.RecurringProfiles.Where(r => r.Name == name && r.ShopId == shopId).FirstOrDefault();

            // When no row matches, result stays null, and Create takes that to mean the name is
            // free in the shop.
            if (null != recurringProfile)
            {
                result = RecurringProfilesAssembler.ConvertToDtoRecurringProfile(recurringProfile);
            }
            return result;
        }

        /// <summary>
        /// Returns a recurring profile by id.
        /// </summary>
        public static Telravex.Acs.Dto.RecurringProfiles.RecurringProfile GetById(long Id)
        {
            var cont = new TelravexCommerceServerDataContext();
            Telravex.Acs.Dto.RecurringProfiles.RecurringProfile result = null;

            // The id is compared directly, and the result is null when no row has that id.
            var recurringProfile = cont.RecurringProfiles.Where(r => r.RecurringProfileId == Id).FirstOrDefault();

            if (null != recurringProfile)
            {
                result = RecurringProfilesAssembler.ConvertToDtoRecurringProfile(recurringProfile);
            }
            return result;
        }

        /// <summary>
        /// Returns a list of recurring profiles by product id.
        /// </summary>
        public static List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> GetByProductId(long productId)
        {
            var cont = new TelravexCommerceServerDataContext();
            List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> result = new List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile>();

            // The join keeps each profile that has a RecurringProfileProducts row for the product.
            // Hidden profiles are included here, and GetActiveByProductId is the variant that
            // leaves them out.
            var results = from r in cont.RecurringProfiles
                          join rp in cont.RecurringProfileProducts on r.RecurringProfileId equals rp.RecurringProfileId
                          where rp.ProductId == productId                          
                          select r;

            // The query runs against the database only when this loop starts to read it.
            foreach (Telravex.Acs.Dal.RecurringProfile profile in results)
            {
                result.Add(RecurringProfilesAssembler.ConvertToDtoRecurringProfile(profile));
            }
                
            return result;
        }

        /// <summary>
        /// Returns a list of active recurring profiles by product id.
        /// </summary>
        public static List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> GetActiveByProductId(long productId)
        {
            var cont = new TelravexCommerceServerDataContext();
            List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> result = new List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile>();

            // This is the same join as GetByProductId, but rows whose IsHidden is true are
            // filtered out by the query itself rather than in memory.
            var results = from r in cont.RecurringProfiles
                          join rp in cont.RecurringProfileProducts on r.RecurringProfileId equals rp.RecurringProfileId
                          where rp.ProductId == productId
                          where r.IsHidden == false
                          select r;

            foreach (Telravex.Acs.Dal.RecurringProfile profile in results)
            {
                result.Add(RecurringProfilesAssembler.ConvertToDtoRecurringProfile(profile));
            }

            return result;
        }

        /// <summary>
        /// Returns whether a product is in this profile. 
        /// </summary>
        public static bool IsProductInProfile(long productId, long recurringProfileId)
        {
            var cont = new TelravexCommerceServerDataContext();

            // Only whether a link row exists matters. FirstOrDefault returns null when the product
            // and profile are not linked, and the method then returns false.
            var recurringProfileProduct = cont.RecurringProfileProducts.Where(rp => rp.ProductId == productId && rp.RecurringProfileId == recurringProfileId).FirstOrDefault();

            return (null != recurringProfileProduct);
        }

        /// <summary>
        /// Returns whether a product has recuring profiles.
        /// </summary>
        public static bool DoesProductHaveRecurringProfiles(long productId, long shopId)
        {
            var cont = new TelravexCommerceServerDataContext();
            // The query stops at the first link from the product to a profile whose IsHidden is
            // false, so a product linked only to hidden profiles yields false.
            var recurringProfile = (from r in cont.RecurringProfileProducts
                                    join rp in cont.RecurringProfiles on r.RecurringProfileId equals rp.RecurringProfileId
                                    where r.ProductId == productId
                                    where rp.IsHidden == false
                                    select r).FirstOrDefault();
                    
            return (null != recurringProfile);
        }

        /// <summary>
        /// Returns a list of recurring profiles.
        /// </summary>
        public static List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> GetRecurringProfiles(long shopId)
        {
            var cont = new TelravexCommerceServerDataContext();
            List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> result = new List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile>();

            // This returns profiles of the given shop only. Entries that the
            // assembler converts to null are dropped.
            foreach (Telravex.Acs.Dal.RecurringProfile profile in cont.RecurringProfiles.Where(r => r.ShopId == shopId))
            {
                var item = RecurringProfilesAssembler.ConvertToDtoRecurringProfile(profile);
                if (null != item)
                    result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// Returns the recurring profiles of the shop, each marked whether the product is in it.
        /// </summary>
        public static List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> GetAllByProductAssociation(long productId, long shopId)
        {
            // The list comes from GetRecurringProfiles, so it holds every profile of the shop
            // whether or not the product is linked to it.
            List<Telravex.Acs.Dto.RecurringProfiles.RecurringProfile> result = GetRecurringProfiles(shopId);

            foreach (Telravex.Acs.Dto.RecurringProfiles.RecurringProfile profile in result)
            {
                // Each profile adds one database query through IsProductInProfile, so a shop with
                // 20 profiles costs 21 queries in all.
                profile.IsAssociated = IsProductInProfile(productId, profile.Id);
            }

            return result;
        }

        /// <summary>
        /// Deletes a recurring profile
        /// </summary>
        /// <param name="Id"></param>
        public static void Delete(long Id)
        {
            var cont = new TelravexCommerceServerDataContext();
            var recurringProfile = cont.RecurringProfiles.Where(r => r.RecurringProfileId == Id).FirstOrDefault();

            // An unknown id is ignored: nothing is deleted and no fault is raised.
            if (null != recurringProfile)
            {
                cont.RecurringProfiles.DeleteOnSubmit(recurringProfile);
                cont.SubmitChanges();
            }
        }

        /// <summary>
        /// Creates a recurring profile
        /// </summary>
        /// <param name="request"></param>
        public static void Create(Telravex.Acs.Dto.RecurringProfiles.RecurringProfile request)
        {
            // This name check is limited to the request's shop, so a name used in another shop
            // does not block it.
            Telravex.Acs.Dto.RecurringProfiles.RecurringProfile recurringProfile = GetByName(request.Name, request.ShopId);
            TelravexCommerceServerDataContext cont = new TelravexCommerceServerDataContext();

            // The order matters. A name clash raises DuplicateRecurringProfile before the duration
            // check runs, so a request that clashes on both name and duration gets the name fault.
            if (null == recurringProfile)
            {
                if (DoesDurationExist(request))
                {
                    throw new FaultException<RecurringProfilesFault>(new RecurringProfilesFault(), RecurringProfilesFault.FaultDetail.DuplicateRecurringProfileWithDuration.ToString());
                }

                // Nothing is written until both checks pass. The assembler then builds the new
                // row, and a single SubmitChanges inserts it.
                var recurringProfileCreated = RecurringProfilesAssembler.ConvertToDalRecurringProfile(request);
                cont.RecurringProfiles.InsertOnSubmit(recurringProfileCreated);
                cont.SubmitChanges();
            }
            else
            {
                throw new FaultException<RecurringProfilesFault>(new RecurringProfilesFault(), RecurringProfilesFault.FaultDetail.DuplicateRecurringProfile.ToString());
            }
        }

        /// <summary>
        /// Looks for another profile row with the same Duration, DurationModifierId and
        /// RecurringCount, skipping the row whose id equals request.Id so that Update does not
        /// match its own row. For example, if a stored profile has Duration 1, modifier 3 and
        /// RecurringCount 12, a request with those three values and a different Id returns true.
        /// </summary>
        public static bool DoesDurationExist(Telravex.Acs.Dto.RecurringProfiles.RecurringProfile request)
        {
            TelravexCommerceServerDataContext cont = new TelravexCommerceServerDataContext();
            var duration = cont.RecurringProfiles.Where(r => r.RecurringProfileId != request.Id && r.Duration == request.Duration && r.DurationModifierId == request.DurationModifierId && r.RecurringCount == request.RecurringCount).FirstOrDefault();

            return (null != duration);
        }

        /// <summary>
        /// Updates a recurring profile
        /// </summary>
        public static void Update(Telravex.Acs.Dto.RecurringProfiles.RecurringProfile request)
        {
            TelravexCommerceServerDataContext cont = new TelravexCommerceServerDataContext();

            var recurringProfile = cont.RecurringProfiles.Where(r => r.RecurringProfileId == request.Id).FirstOrDefault();
            // This finds another profile of the same shop that already uses the requested name. The
            // profile's own row is excluded, so keeping the current name is allowed.
            var recurringProfileTest = null == recurringProfile ? null : cont.RecurringProfiles.Where(r => r.RecurringProfileId != request.Id && r.Name == request.Name && r.ShopId == recurringProfile.ShopId).FirstOrDefault();

            // Two cases end in the else branch and raise DuplicateRecurringProfile: no profile has
            // the id, or another profile of the shop already has the name.
            if (null != recurringProfile && null == recurringProfileTest)
            {
                if (DoesDurationExist(request))
                {
                    throw new FaultException<RecurringProfilesFault>(new RecurringProfilesFault(), RecurringProfilesFault.FaultDetail.DuplicateRecurringProfileWithDuration.ToString());
                }

                // Only these eight fields are copied. ShopId and the id keep their stored values,
                // so this method cannot move a profile to another shop.
                recurringProfile.Description = request.Description;
                recurringProfile.Name = request.Name;
                recurringProfile.Duration = request.Duration;
                recurringProfile.DurationModifierId = request.DurationModifierId;
                recurringProfile.FailureAttempts = request.FailureAttempts;
                recurringProfile.IsHidden = request.IsHidden;
                recurringProfile.RecurringCount = request.RecurringCount;
                recurringProfile.StartAfter = request.StartAfter;

                // The row was loaded through this same context, which tracks it, so SubmitChanges
                // writes the changed fields as an update.
                cont.SubmitChanges();
            }
            else
            {
                throw new FaultException<RecurringProfilesFault>(new RecurringProfilesFault(), RecurringProfilesFault.FaultDetail.DuplicateRecurringProfile.ToString());
            }
        }

        /// <summary>
        /// Returns all duration modifiers.
        /// </summary>
        public static List<Telravex.Acs.Dto.RecurringProfiles.DurationModifier> GetAllModifiers()
        {
            var cont = new TelravexCommerceServerDataContext();
            // Every row is read, in no set order, and only the id and Name are carried into each
            // DTO.
            var dalModifiers = from p in cont.DurationModifiers select p;
            var dtoModifiers = new List<Telravex.Acs.Dto.RecurringProfiles.DurationModifier>();

            foreach (var m in dalModifiers)
            {
                dtoModifiers.Add(new

                        Telravex.Acs.Dto.RecurringProfiles.DurationModifier() { Id = m.DurationModifierId, Name = m.Name });
            }
            return dtoModifiers;
        }

        /// <summary>
        /// Links a product to the given recurring profiles, replacing its existing links.
        /// </summary>
        public static void AddProduct(long productId, List<long> recurringProfileIds)
        {
            TelravexCommerceServerDataContext cont = new TelravexCommerceServerDataContext();

            // RemoveProduct uses its own context and commits its deletes before any insert here,
            // so the old links are gone even if a later insert fails.
            RemoveProduct(productId);

            // Each link is submitted on its own, so a failure partway through leaves the earlier
            // links saved. An empty list leaves the product with no links at all.
            foreach (long recurringProfileId in recurringProfileIds)
            {
                RecurringProfileProduct rp = new RecurringProfileProduct();

                rp.ProductId = productId;
                rp.RecurringProfileId = recurringProfileId;

                cont.RecurringProfileProducts.InsertOnSubmit(rp);
                cont.SubmitChanges();
            }
        }

        /// <summary>
        /// Deletes every RecurringProfileProducts row for the product and submits after each
        /// deletion. When there are no rows, nothing happens. AddProduct relies on this method to
        /// clear the old links before it adds the new ones.
        /// </summary>
        public static void RemoveProduct(long productId)
        {
            TelravexCommerceServerDataContext cont = new TelravexCommerceServerDataContext();

            var recurringProfileProducts = cont.RecurringProfileProducts.Where(rp => rp.ProductId == productId);
            
            foreach (RecurringProfileProduct rp in recurringProfileProducts)
            {
                cont.RecurringProfileProducts.DeleteOnSubmit(rp);
                cont.SubmitChanges();
            }
        }

        #endregion
    }
}
