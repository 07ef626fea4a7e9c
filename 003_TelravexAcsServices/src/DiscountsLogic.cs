/*
 * Static data-access operations for discounts, their per-currency price rows and the
 * purchase-discount records that tie a discount to a shop. Each method opens its own data context,
 * and CreateDiscountPrice, which the create and update paths call, uses yet another. Price sets
 * are replaced whole: existing rows for a discount are deleted and the supplied list is inserted
 * again. The update path calls IsDiscountInUse and refuses to change name, percentage, start date
 * or shipping percentage once an order references the discount, while end date and prices may
 * still change. Reads build DTOs, with their price lists, through DiscountsAssembler.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Discounts;
using Telravex.Acs.Services.Messages.Discounts;
using Discount = Telravex.Acs.Dto.Discounts.Discount;
using DiscountPrice = Telravex.Acs.Dto.Discounts.DiscountPrice;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Entity Methods for the Discount business object
    /// </summary>
    public class DiscountsLogic
    {
        /// <summary>
        /// Inserts one price row for each entry in request.Prices. A DiscountId of zero or less
        /// inserts nothing. The response carries no data either way.
        /// </summary>
        public static CreateDiscountPriceResponse CreateDiscountPrice(CreateDiscountPriceRequest request)
        {
            var db = new TelravexCommerceServerDataContext();

            if (request.DiscountId > 0)
            {
                // Prices must be non-null when DiscountId is positive, since foreach over null
                // throws.
                foreach (var price in request.Prices)
                {
                    var dbDiscountPrice = new Dal.DiscountPrice
                    {
                        DiscountId = request.DiscountId,
                        Currency = price.Currency,
                        Amount = price.Amount,
                        MinimumPurchaseAmount = price.MinimumPurchaseAmount,
                        MaximumPurchaseAmount = price.MaximumPurchaseAmount
                    };

                    // No SubmitChanges follows, so each row is written by DiscountPriceCreate
                    // itself.
                    db.DiscountPriceCreate(dbDiscountPrice);
                }
            }

            return new CreateDiscountPriceResponse();
        }

        /// <summary>
        /// Replaces the discount's whole price set, with no DiscountId check. For example, stored
        /// rows USD 5 and EUR 4 plus a request holding only USD 6 leave a single USD 6 row.
        /// </summary>
        public static UpdateDiscountPriceResponse UpdateDiscountPrice(UpdateDiscountPriceRequest request)
        {
            var db = new TelravexCommerceServerDataContext();
            // The query is read through db while the deletes and inserts go through db2.
            var db2 = new TelravexCommerceServerDataContext();
            // Deferred query; it runs when the foreach below starts enumerating.
            var oldDiscountPrices = from dp in db.DiscountPrices where dp.DiscountId == request.DiscountId select dp;
            foreach (var oldDiscountPrice in oldDiscountPrices)
            {
                db2.DiscountPriceDelete(oldDiscountPrice.DiscountPriceId);
            }

            foreach (var price in request.Prices)
            {
                var dbDiscountPrice = new Dal.DiscountPrice
                {
                    DiscountId = request.DiscountId,
                    Currency = price.Currency,
                    Amount = price.Amount,
                    MinimumPurchaseAmount = price.MinimumPurchaseAmount,
                    MaximumPurchaseAmount = price.MaximumPurchaseAmount
                };

                db2.DiscountPriceCreate(dbDiscountPrice);
            }

            return new UpdateDiscountPriceResponse();
        }

        /// <summary>
        /// Wraps the discount's price rows as DTOs. When the read yields no rows, the list is empty
        /// rather than null.
        /// </summary>
        public static GetDiscountPricesResponse GetDiscountPricesByDiscountId(GetDiscountPricesRequest request)
        {
            var db = new TelravexCommerceServerDataContext();
            var res = new GetDiscountPricesResponse();
            res.Prices = new List<DiscountPrice>();

            var discounPricesResult = db.DiscountPriceReadByDiscountId(request.DiscountId);
            foreach (var dp in discounPricesResult)
            {
                res.Prices.Add(DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dp));
            }

            return res;
        }

        /// <summary>
        /// Despite its name, dept holds a discount row. When none is found, response.Discount is
        /// left unset.
        /// </summary>
        public static GetDiscountByDepartmentIdResponse GetDiscountByDepartmentId(GetDiscountByDepartmentIdRequest request)
        {
            var db = new TelravexCommerceServerDataContext();
            // If several discounts match the department, only the first is used.
            var dept = db.DiscountReadByDepartmentId(request.DepartmentId).FirstOrDefault();
            var response = new GetDiscountByDepartmentIdResponse();

            if (dept != null)
            {
                var discount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dept);
                discount.Prices = new List<DiscountPrice>();
                var discounPricesResult = db.DiscountPriceReadByDiscountId(dept.DiscountId);
                foreach (var dp in discounPricesResult)
                {
                    discount.Prices.Add(DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dp));
                }
                response.Discount = discount;
            }

            return response;
        }

        /// <summary>
        /// True when at least one order-discount row references the id. The context is disposed
        /// before the result is returned.
        /// </summary>
        public static bool IsDiscountInUse(long discountId)
        {
            bool dInUse;
            using (var db = new TelravexCommerceServerDataContext())
            {
                var orderDiscount = db.OrderDiscounts.Where(od => od.DiscountId.Equals(discountId)).FirstOrDefault();
                dInUse = (null != orderDiscount);
            }
            return dInUse;
        }

        /// <summary>
        /// Deletes the purchase discount, its prices and the base discount row, in that order.
        /// Nothing happens if no purchase discount has this id.
        /// </summary>
        public static void RemovePurchaseDiscount(long discountId)
        {
            using (var db = new TelravexCommerceServerDataContext())
            {
                PurchaseDiscount pd = db.PurchaseDiscounts.Where(p => p.DiscountId.Equals(discountId)).FirstOrDefault();
                if (pd != null)
                {
                    //Delete associated prices
                    var dbDiscountPrices = db.DiscountPrices.Where(dp => dp.DiscountId.Equals(discountId)).ToList();
                    // The prices are materialized with ToList before the loop, so the deletes run
                    // over a fixed set of ids.
                    foreach (var pDiscount in dbDiscountPrices)
                    {
                        db.DiscountPriceDelete(pDiscount.DiscountPriceId);
                    }

                    // The purchase-discount link is submitted as deleted before the base discount
                    // it refers to is removed.
                    db.PurchaseDiscounts.DeleteOnSubmit(pd);
                    db.SubmitChanges();
                    {   //delete primary discount
                        var d = db.Discounts.Where(d2 => d2.DiscountId.Equals(discountId)).FirstOrDefault();
                        db.Discounts.DeleteOnSubmit(d);
                        db.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Returns discount.Id whether or not a row was found. When the discount is in use, a
        /// changed value throws a DiscountInUse fault before anything is written. For example, an
        /// in-use discount at 10% sent back as 15% throws, while 10% with a new end date saves.
        /// </summary>
        public static long UpdatePurchaseDiscount(Discount discount)
        {
            // Evaluated first, in its own context, before this method's context opens.
            var discountInUse = IsDiscountInUse(discount.Id);
            using (var db = new TelravexCommerceServerDataContext())
            {
                PurchaseDiscount pd = db.PurchaseDiscounts.Where(p => p.DiscountId.Equals(discount.Id)).FirstOrDefault();
                if (pd != null)
                {
                    // GetValueOrDefault makes a stored null shipping percentage compare as 0.
                    if (discountInUse == true && (pd.ShippingDiscountPercentage.GetValueOrDefault() != discount.ShippingPercentage))
                    {
                        throw new FaultException<DiscountsFault>(new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse));
                    }
                    var gr = db.Discounts.Where(d3 => d3.DiscountId.Equals(discount.Id)).FirstOrDefault();
                    if (gr != null)
                    {
                        // MakeNullIfMinValue turns a DateTime.MinValue start date into null, so it
                        // matches a stored null.
                        if (discountInUse == true && (gr.Name != discount.Name
                                                      || (gr.Percentage != discount.Percentage)
                                                      || (gr.StartDate != discount.StartDate.MakeNullIfMinValue())))
                        {
                            throw new FaultException<DiscountsFault>(new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse));
                        }

                        // The shipping percentage is saved in its own SubmitChanges before the
                        // discount row is updated.
                        pd.ShippingDiscountPercentage = discount.ShippingPercentage;
                        db.SubmitChanges();

                        // EndDate is outside the in-use check, so it can change on a discount that
                        // orders already use.
                        gr.EndDate = discount.EndDate.MakeNullIfMinValue();
                        gr.Name = discount.Name;
                        gr.Percentage = discount.Percentage;
                        gr.StartDate = discount.StartDate.MakeNullIfMinValue();

                        db.SubmitChanges();

                        //update discount price
                        var discountPrices = db.DiscountPrices.Where(dp => dp.DiscountId.Equals(discount.Id)).ToList();
                        // Existing prices are always deleted here, so a null or empty Prices list
                        // leaves the discount with none.
                        foreach (var existingPrice in discountPrices)
                        {
                            db.DiscountPriceDelete(existingPrice.DiscountPriceId);
                        }

                        if (discount.Prices != null && discount.Prices.Count > 0)
                        {
                            // New prices are written through the separate context inside
                            // CreateDiscountPrice.
                            DiscountsLogic.CreateDiscountPrice(new CreateDiscountPriceRequest
                            {
                                DiscountId = discount.Id,
                                Prices = discount.Prices
                            });
                        }
                    }
                }
            }
            return discount.Id;
        }

        /// <summary>
        /// Returns the new discount id, or 0 when nothing was created. A record is written only
        /// when discount is non-null and has a positive Percentage or at least one price. For
        /// example, Percentage 0 with no prices returns 0 and writes nothing.
        /// </summary>
        public static long CreatePurchaseDiscount(Discount discount, long shopId)
        {
            // Nullable because DiscountCreate fills it through ref; the starting 0 is returned if
            // creation is skipped.
            long? discId = 0;
            using (var db = new TelravexCommerceServerDataContext())
            {
                //Create Discount record
                if (discount != null && (discount.Percentage > 0 || (discount.Prices != null && discount.Prices.Count > 0)))
                {
                    // The discount type is looked up by name; a zero id skips creation.
                    long discountTypeId = db.DiscountTypeReadByName("PurchaseDiscount").FirstOrDefault().DiscountTypeId;
                    if (0 != discountTypeId)
                    {
                        // The flat amount is stored as 0; money values live in the price rows
                        // instead.
                        decimal amount = 0;

                        db.DiscountCreate(discountTypeId,
                                          discount.Name,
                                          discount.Percentage,
                                          amount,
                                          discount.StartDate.MakeNullIfMinValue(),
                                          discount.EndDate.MakeNullIfMinValue(),
                                          ref discId);

                        // Prices and the shop link are created only when a positive id came back.
                        if (discId > 0)
                        {
                            if (discount.Prices != null && discount.Prices.Count > 0)
                            {
                                DiscountsLogic.CreateDiscountPrice(new CreateDiscountPriceRequest
                                {
                                    DiscountId = discId ?? default(long),
                                    Prices = discount.Prices
                                });
                            }

                            //create the purchase discount record
                            db.PurchaseDiscountCreate(null, null, shopId, discount.ShippingPercentage, discId);
                        }
                    }
                }
            }
            // A null id maps to 0.
            return discId ?? default(long);
        }

        /// <summary>
        /// Returns null when either the purchase-discount row or its base discount is missing.
        /// Otherwise it adds the shipping percentage, the in-use flag and the prices.
        /// </summary>
        public static Discount GetPurchaseDiscount(long discountId)
        {
            Discount discount = null;
            using (var db = new TelravexCommerceServerDataContext())
            {
                PurchaseDiscount pd = db.PurchaseDiscounts.Where(p => p.DiscountId.Equals(discountId)).FirstOrDefault();
                if (pd != null)
                {
                    var dalDiscount = db.DiscountReadById(pd.DiscountId).FirstOrDefault();
                    if (dalDiscount != null)
                    {
                        discount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dalDiscount);
                        // A null shipping percentage becomes 0.
                        discount.ShippingPercentage = pd.ShippingDiscountPercentage.GetValueOrDefault();
                        if (discount != null)
                        {
                            //check if the discount is associated w/ an order
                            discount.IsInUse = DiscountsLogic.IsDiscountInUse(discount.Id);
                            // Deferred query on the same context; it runs during the foreach
                            // below.
                            var discountPrices = db.DiscountPrices.Where(dp => dp.DiscountId.Equals(dalDiscount.DiscountId));
                            discount.Prices = new List<DiscountPrice>();
                            foreach (var dbDiscPrice in discountPrices)
                            {
                                discount.Prices.Add(DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dbDiscPrice));
                            }
                        }
                    }
                }
            }
            return discount;
        }

        /// <summary>
        /// Links whose base discount cannot be read are skipped. Unlike GetPurchaseDiscount,
        /// IsInUse is not set here. Each discount costs one read plus one price query.
        /// </summary>
        public static List<Discount> GetPurchaseDiscounts(long shopId)
        {
            var list = new List<Discount>();
            using (var db = new TelravexCommerceServerDataContext())
            {
                // Deferred; it is enumerated once by the foreach, which issues further queries per
                // row.
                var pds = db.PurchaseDiscounts.Where(pd => pd.ShopId.Equals(shopId));
                foreach (PurchaseDiscount pd in pds)
                {
                    var dalDiscount = db.DiscountReadById(pd.DiscountId).FirstOrDefault();
                    if (dalDiscount != null)
                    {
                        Discount discount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dalDiscount);
                        discount.ShippingPercentage = pd.ShippingDiscountPercentage.GetValueOrDefault();

                        if (discount != null)
                        {
                            var discountPrices = db.DiscountPrices.Where(dp => dp.DiscountId.Equals(dalDiscount.DiscountId));
                            discount.Prices = new List<DiscountPrice>();
                            foreach (var dbDiscPrice in discountPrices)
                            {
                                discount.Prices.Add(DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dbDiscPrice));
                            }

                            list.Add(discount);
                        }
                    }
                }
            }

            return list;
        }
    }
}
