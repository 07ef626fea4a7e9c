/*
 * Manages promotions: creating and updating them with their per-currency prices, replacing the
 * departments, product variations, customers, products and manufacturers a promotion is linked to,
 * reading promotions back as DTOs, and choosing the discount for an order. Most methods open their
 * own data context, and request DTOs become data rows through PromotionsAssembler. Reads of one
 * promotion or a whole shop build the DTO first and then fill its linked lists through
 * ReadPromotionAssociations. Order pricing tries a matching user discount first and falls back to
 * PromotionCombination only when none matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Promotions;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex;
using Telravex.Exceptions;
using Obretra.Dal.CouponManagement;
using Obretra.Logic;
using Promotion = Telravex.Acs.Dto.Promotions.Promotion;
using PromotionPrice = Telravex.Acs.Dto.Promotions.PromotionPrice;
using Department = Telravex.Acs.Dto.Promotions.Department;
using ProductVariation = Telravex.Acs.Dto.Promotions.ProductVariation;
using Customer = Telravex.Acs.Dto.Promotions.Customer;
using Manufacturer = Telravex.Acs.Dto.Promotions.Manufacturer;
using Product = Telravex.Acs.Dto.Promotions.Product;

namespace Telravex.Acs.Services 
{
    public class PromotionsLogic
    {
        /// <summary>
        /// Creates a promotion and its prices and returns the new id; a code already used in the
        /// shop is rejected with a DuplicatePromotionCode fault.
        /// </summary>
        public static long CreatePromotion(CreatePromotionRequest request)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();
            Dal.Promotion promo = null;


            try
            {
                // The new row is created only in the catch block below, so a new promotion is
                // written only when this lookup raises RecordNotFoundException; a found row leads
                // to the fault instead.
                var existingPromotion = ds.Promotion_ReadByCode(request.Code,null,request.ShopId).SingleRecord();

                if (existingPromotion != null)
                {
                    PromotionsFault tError = new PromotionsFault(PromotionsFault.FaultDetail.DuplicatePromotionCode);
                    // The fault is thrown inside the try but is not a RecordNotFoundException, so
                    // it is not caught here and reaches the caller.
                    throw new System.ServiceModel.FaultException<PromotionsFault>(tError, tError.Detail.ToString());                    
                }
            }
            catch (RecordNotFoundException)
            {
                promo = PromotionsAssembler.DalPromotion(request);
                ds.Promotion_Create(promo);
            }

            if (request.Prices != null)
            {
                // Prices are written one at a time after the promotion row, with no transaction in
                // this method, so a failure on a later price leaves the promotion and the earlier
                // prices stored.
                foreach (var price in request.Prices)
                {
                    // The currency is looked up for each price before that price is written; the
                    // returned value is discarded.
                    CurrenciesLogic.GetCurrency(price.Currency, request.ShopId);
                    var promoPrice = PromotionsAssembler.DalPromotionPrice(promo.PromotionId, price);
                    ds.PromotionPrice_Create(promoPrice);
                }
            }

            return promo.PromotionId;
        }


        /// <summary>
        /// Adds one price to an existing promotion; the currency is looked up first, as in
        /// CreatePromotion.
        /// </summary>
        public static long CreatePromotionPrice(CreatePromotionPriceRequest request)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            CurrenciesLogic.GetCurrency(request.Currency, request.ShopId);

            var promoPrice = PromotionsAssembler.DalPromotionPrice(request.PromotionId, request);
            ds.PromotionPrice_Create(promoPrice);
            // The id is read back from the same object that was passed to PromotionPrice_Create.
            return promoPrice.PromotionPriceId;
        }

        /// <summary>
        /// Rewrites a promotion from the request and, when prices are given, replaces all of its
        /// prices.
        /// </summary>
        public static void UpdatePromotion(UpdatePromotionRequest request)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();
            Dal.Promotion promo = null;

            var specialPromotion = ds.Promotion_ReadByCode(request.Code, null, request.ShopId).SingleOrDefault();

            // The code may stay on the promotion being updated: with request id 7, a row with this
            // code and id 7 passes, but a row with id 9 raises the fault.
            if (specialPromotion != null && specialPromotion.PromotionId != request.PromotionId)
            {
                PromotionsFault tError = new PromotionsFault(PromotionsFault.FaultDetail.DuplicatePromotionCode);
                throw new System.ServiceModel.FaultException<PromotionsFault>(tError, tError.Detail.ToString());
            }

            promo = PromotionsAssembler.DalPromotion(request);

            // The update runs on a second data context, separate from the one used for the code
            // check.
            TelravexCommerceServerDataContext ds1 = new TelravexCommerceServerDataContext();
            ds1.Promotion_Update(promo);


            // A null Prices list leaves the stored prices as they are, while an empty list deletes
            // them all through UpdatePromotionPrices.
            if (request.Prices != null)
            {
                UpdatePromotionPrices(request.PromotionId, request.Prices);
            }

            return;
        }

        /// <summary>
        /// Unlike CreatePromotionPrice, this does not look up the currency before writing.
        /// </summary>
        public static void UpdatePromotionPrice(UpdatePromotionPriceRequest request)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            var promoPrice = PromotionsAssembler.DalPromotionPrice(request.PromotionId, request);
            ds.PromotionPrice_Update(promoPrice);

            return;
        }

        /// <summary>
        /// Replaces every price of the promotion: all rows for the id are deleted, then each given
        /// price is inserted, so the stored set ends up equal to the list.
        /// </summary>
        public static void UpdatePromotionPrices(long promotionId, List<PromotionPrice> PromotionsPrices)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            // Delete old prices 
            ds.PromotionPrices_DeleteByPromotionId(promotionId);

            // Insert new prices 
            foreach (var price in PromotionsPrices)
                ds.PromotionPrice_Create(PromotionsAssembler.DalPromotionPrice(promotionId, price));
        }

        /// <summary>
        /// Replaces the department links of a promotion; the same delete-then-insert pattern is
        /// used by the customer, product, manufacturer and product variation setters below.
        /// </summary>
        public static void SetDepartmentsForPromotion(long promotionId, List<long> departmentIds)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            // Delete all existing mappings
            var prev = ds.PromotionDepartments.Where(pd => pd.PromotionId == promotionId);
            ds.PromotionDepartments.DeleteAllOnSubmit(prev);
            // The deletions are committed before any insert, so a null list throws in the loop
            // after the old links are already gone, and an empty list simply clears them.
            ds.SubmitChanges();

            foreach (long departmentId in departmentIds)
            {
                // Departments go through the DAL's create-if-not-exist call, whereas customers,
                // products and manufacturers below are inserted directly.
                ds.PromotionDepartment_CreateIfNotExist(promotionId, departmentId);
            }
        }

        public static void SetCustomersForPromotion(long promotionId, List<long> customerIds)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            // Delete all existing mappings
            var prev = ds.PromotionCustomers.Where(pd => pd.PromotionId == promotionId);
            ds.PromotionCustomers.DeleteAllOnSubmit(prev);
            ds.SubmitChanges();

            // Each id is inserted and submitted on its own, so a repeated id in the list leads to
            // a second insert of the same pair.
            foreach (long customerId in customerIds)
            {
                PromotionCustomer pc = new PromotionCustomer { CustomerId = customerId, PromotionId = promotionId };
                ds.PromotionCustomers.InsertOnSubmit(pc);
                ds.SubmitChanges();
            }

        }

        public static void SetProductsForPromotion(long promotionId, List<long> productIds)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            // Delete all existing mappings
            var prev = ds.PromotionProducts.Where(pd => pd.PromotionId == promotionId);
            ds.PromotionProducts.DeleteAllOnSubmit(prev);
            ds.SubmitChanges();

            // As for customers, every product id is inserted and submitted one at a time,
            // duplicates included.
            foreach (long productId in productIds)
            {
                PromotionProduct pp = new PromotionProduct { ProductId = productId, PromotionId = promotionId };
                ds.PromotionProducts.InsertOnSubmit(pp);
                ds.SubmitChanges();
            }

        }

        public static void SetManufacturersForPromotion(long promotionId, List<long> manufacturerIds)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            // Delete all existing mappings
            var prev = ds.PromotionManufacturers.Where(pd => pd.PromotionId == promotionId);
            ds.PromotionManufacturers.DeleteAllOnSubmit(prev);
            ds.SubmitChanges();

            // The loop variable is named productId but holds each manufacturer id from the list.
            foreach (long productId in manufacturerIds)
            {
                PromotionManufacturer pm = new PromotionManufacturer { ManufacturerId = productId, PromotionId = promotionId };
                ds.PromotionManufacturers.InsertOnSubmit(pm);
                ds.SubmitChanges();
            }

        }

        public static void SetProductVariationsForPromotion(long promotionId, List<long> productVariationIds)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            // Delete all existing mappings
            var prev = ds.PromotionProductVariations.Where(ppv => ppv.PromotionId == promotionId);
            ds.PromotionProductVariations.DeleteAllOnSubmit(prev);
            ds.SubmitChanges();

            // Product variations, like departments, use the DAL's create-if-not-exist call rather
            // than a direct insert.
            foreach (long productVariationId in productVariationIds)
                ds.PromotionProductVariation_CreateIfNotExist(promotionId, productVariationId);
        }

        /// <summary>
        /// Fills the prices and the five lists of linked items on a promotion DTO that already has
        /// its Id set; each list is replaced, not appended to.
        /// </summary>
        private static void ReadPromotionAssociations(ref Promotion promotion, String currency)
        {
            Acs.Dal.TelravexCommerceServerDataContext ds = new Dal.TelravexCommerceServerDataContext();

            // Prices are read for the given currency only, so the same promotion can show
            // different prices per currency.
            promotion.Prices = PromotionsAssembler.DtoPromotionPrices(ds.PromotionPrice_ReadByPromotionId(promotion.Id, currency));

            // Get departments for this promo
            promotion.Departments = new List<Department>();
            var promotionDepartments = ds.PromotionDepartment_ReadByPromotionId(promotion.Id).ToList();

            foreach (var promotionDepartment in promotionDepartments)
            {
                // Departments and product variations are loaded as full business objects, one load
                // per link, while customers, manufacturers and products below are mapped straight
                // from their link rows.
                var department = BODepartment.LoadById(promotionDepartment.DepartmentId, string.Empty);

                    promotion.Departments.Add(DepartmentsAssembler.DtoPromotionDepartment(department));

            }

            // Get product variations for this promo
            promotion.ProductVariations = new List<ProductVariation>();
            var promotionProductVariations = ds.PromotionProductVariation_ReadByPromotionId(promotion.Id).ToList();

            foreach (var promotionProductVariation in promotionProductVariations)
            {
                var productVariation = BOProductVariation.LoadById(promotionProductVariation.ProductVariationId);

                promotion.ProductVariations.Add(PromotionsAssembler.DtoPromotionProductVariation(productVariation));
            }

            // The id is copied to a local because a lambda cannot capture a ref parameter, and the
            // three queries below are lambdas.
            var promoId = promotion.Id;

            promotion.Customers = new List<Customer>();
            var promotionCustomers = ds.PromotionCustomers.Where(pc => pc.PromotionId == promoId).ToList();

            foreach (var promotionCustomer in promotionCustomers)
            {
                promotion.Customers.Add(PromotionsAssembler.DtoPromotionCustomers(promotionCustomer));
            }

            promotion.Manufacturers = new List<Manufacturer>();
            var promotionManufacturers = ds.PromotionManufacturers.Where(pm => pm.PromotionId == promoId).ToList();

            foreach (var promotionManufacturer in promotionManufacturers)
            {
                promotion.Manufacturers.Add(PromotionsAssembler.DtoPromotionManufacturers(promotionManufacturer));
            }
            promotion.Products = new List<Product>();

            var promotionProducts = ds.PromotionProducts.Where(pp => pp.PromotionId == promoId).ToList();

            foreach (var promotioncustomer in promotionProducts)
            {
                promotion.Products.Add(PromotionsAssembler.DtoPromotionProducts(promotioncustomer));
            }
        }

        /// <summary>
        /// Lists a shop's promotions, each with its associations read for the given currency.
        /// </summary>
        public static List<Promotion> GetPromotions(long shopId, String currencyCode)
        {
            // The currency is looked up only when a code is supplied; null or empty skips the
            // lookup and is still passed on to ReadPromotionAssociations.
            if (!String.IsNullOrEmpty(currencyCode))
            {
                CurrenciesLogic.GetCurrency(currencyCode, shopId);
            }
         
            var promotions = CouponService.PromotionReadByShop(shopId);

            List<Promotion> results = new List<Promotion>();

            // Each promotion triggers its own ReadPromotionAssociations call with a new data
            // context, so the number of queries grows with the number of promotions.
            foreach (var p in promotions)
            {
                var promotion = PromotionsAssembler.DtoPromotion1(p);
                ReadPromotionAssociations(ref promotion, currencyCode);

                results.Add(promotion);
            }

            return results;
        }

        /// <summary>
        /// Reads one promotion through CouponService and fills its associations; a null result
        /// becomes a RecordNotFoundException.
        /// </summary>
        public static Promotion GetPromotion(long promotionId, String currencyCode)
        {
            var promotion1 = CouponService.PromotionReadById(promotionId,  currencyCode);
            if (promotion1 == null)
            {
                throw new RecordNotFoundException<Promotion>("PromotionId: " + promotionId);
            }

            var promotion = PromotionsAssembler.DtoPromotion1(promotion1);
            ReadPromotionAssociations(ref promotion, currencyCode);

            return promotion;
        }
        #region Get Promotion For Order

        /// <summary>
        /// Works out the promotion to apply to an order: a user discount matching the code, amount
        /// and currency, otherwise the PromotionCombination result.
        /// </summary>
        public static GetPromotionSavingsForOrderResponse GetPromotionForOrder(GetPromotionSavingsForOrderRequest request)
        {
            GetPromotionSavingsForOrderResponse response = null;

            TelravexCommerceServerDataContext ds = new TelravexCommerceServerDataContext();

            // A user discount matched by code and order amount takes precedence. When several rows
            // match, only the first is used, and it is always reported as a UserDiscount promotion.
            var promotion = ds.UserDiscountReadByOrderAmount(request.PromotionCode, request.OrderAmount, request.Currency).FirstOrDefault();

            response = new GetPromotionSavingsForOrderResponse();

        
            response.Promotion = new AppliedPromotion();

            if (promotion != null)
            {
                response.Promotion.Amount = promotion.DiscountAmount.AsDecimal();
                response.Promotion.Id = promotion.DiscountId;
                response.Promotion.Name = promotion.Name;
                response.Promotion.Code = promotion.Code;
                response.Promotion.PromotionType = Messages.Promotions.PromotionType.UserDiscount;
            }
            else
            {
                // This replaces the empty AppliedPromotion created above, so the else branch
                // returns whatever PromotionCombination yields.
                response.Promotion = GetPromotion(request);
            }

            return response;
        }

        /// <summary>
        /// Same user-discount lookup as GetPromotionForOrder; only the fallback differs, using the
        /// promo-code variant of PromotionCombination.
        /// </summary>
        public static GetPromotionSavingsForOrderResponse GetPromotionForOrderWithPromoCode(GetPromotionSavingsForOrderRequestWithPromoCode request)
        {
            GetPromotionSavingsForOrderResponse response = null;

            TelravexCommerceServerDataContext ds = new TelravexCommerceServerDataContext();

            var promotion = ds.UserDiscountReadByOrderAmount(request.PromotionCode, request.OrderAmount, request.Currency).FirstOrDefault();

            response = new GetPromotionSavingsForOrderResponse();

            response.Promotion = new AppliedPromotion();

            if (promotion != null)
            {
                response.Promotion.Amount = promotion.DiscountAmount.AsDecimal();
                response.Promotion.Id = promotion.DiscountId;
                response.Promotion.Name = promotion.Name;
                response.Promotion.Code = promotion.Code;
                response.Promotion.PromotionType = Messages.Promotions.PromotionType.UserDiscount;
            }
            else
            {
                response.Promotion = GetPromotionWithPromoCode(request);
            }

            return response;
        }
        /// <summary>
        /// Builds a PromotionCombination from the request and returns its GetPromotion result
        /// unchanged.
        /// </summary>
        private static AppliedPromotion GetPromotion(GetPromotionSavingsForOrderRequest request)
        {
            PromotionCombination pc = new PromotionCombination(request);

            var promotion = pc.GetPromotion();

            return promotion;
        }

        /// <summary>
        /// Promo-code counterpart of the method above, calling GetPromotionWithPromoCode.
        /// </summary>
        private static AppliedPromotion GetPromotionWithPromoCode(GetPromotionSavingsForOrderRequestWithPromoCode request)
        {
            PromotionCombination pc = new PromotionCombination(request);

            var promotion = pc.GetPromotionWithPromoCode();

            return promotion;
        }

        /// <summary>
        /// Reads a shop's promotion by code straight from the data context, with prices and
        /// associations limited to the given currency.
        /// </summary>
        public static Promotion GetPromotionByCode(string promotionCode, long shopId,String currencyCode)
        {
            var dc = new TelravexCommerceServerDataContext();
            var promotion1 = dc.Promotion_ReadByCode(promotionCode,currencyCode, shopId).SingleRecord();

            // DtoPromotion maps this data row, while DtoPromotion1 is used for the objects
            // returned by CouponService.
            var promotion = PromotionsAssembler.DtoPromotion(promotion1);

            ReadPromotionAssociations(ref promotion, currencyCode);

            return promotion;
        }

        /// <summary>
        /// The code of the promotion to offer a customer who leaves the shop: the shop's promotion of that id
        /// when it runs today, has uses left and is open to the customer (its own customer, or new customers
        /// only); otherwise an empty string.
        /// </summary>
        public static string ReadExitPromotion(int shopId, string promotionId, long customerId)
        {
            // The id arrives as a string and is converted before it is used in the query.
            long id = promotionId.AsLong();
            // This method alone disposes its data context through using.
            using (TelravexCommerceServerDataContext ds = new TelravexCommerceServerDataContext())
            {
                Dal.Promotion promotion = ds.Promotions.Where(p => p.PromotionId == id && p.ShopId == shopId).FirstOrDefault();
                // Local time is used for the date checks, and the bounds count as open: a start
                // equal to now or an end equal to now still passes.
                DateTime now = DateTime.Now;

                // For a new-customers-only promotion, the customer counts as returning when any of
                // their SelectedLists rows has an id equal to an existing OrderId; for example,
                // with a list 42 and an order 42, the promotion is withheld.
                if (promotion == null
                    || (promotion.StartDate.HasValue && promotion.StartDate > now)
                    || (promotion.EndDate.HasValue && promotion.EndDate < now)
                    || (promotion.Uses.HasValue && promotion.Uses <= 0)
                    || (promotion.CustomerId.HasValue && promotion.CustomerId != customerId)
                    || (promotion.NewCustomersOnly && ds.SelectedLists.Any(sl => sl.CustomerId == customerId && ds.Orders.Any(o => o.OrderId == sl.SelectedListId))))
                {
                    return string.Empty;
                }

                return promotion.Code;
            }
        }
        #endregion
    }
}
