/*
 * Stores, reads and deletes customer group discounts, and works out which of them apply to a
 * shopping cart. Each discount is a Discount row plus a CustomerGroupDiscount row that points to
 * it by DiscountId. Product and department association rows hang off the separate
 * CustomerGroupDiscountId, and prices are handled through DiscountsLogic by DiscountId. Most
 * helpers open their own data context and submit at once, so the steps of Create, Update and
 * Delete commit one after another with no shared transaction. GetDiscountsByOrderAmount takes the
 * candidates a stored query returns and keeps those whose product or department scope matches the
 * cart.
 */
#region Namepsaces

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.CustomerGroups;
using Telravex.Acs.Services.Messages.Discounts;
using CustomerGroupDiscount = Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount;

#endregion

namespace Telravex.Acs.Services
{
    public static partial class CustomerGroupDiscountsLogic
    {
        /// <summary>
        /// Inserts the Discount first, then the group link row, the prices and the associations,
        /// and returns the new DiscountId, which is not the CustomerGroupDiscountId. If the insert
        /// yields no positive id, nothing else is written and 0 is returned.
        /// </summary>
        public static long Create(CustomerGroupDiscount discount)
        {
            long customerGroupDiscountId = 0;

            using (var dc = new TelravexCommerceServerDataContext())
            {
                // Every discount made here is tagged with the type id looked up by the name
                // CustomerGroupDiscount.
                var discountTypeId = dc.DiscountTypeReadByName("CustomerGroupDiscount").FirstOrDefault().DiscountTypeId;
                // Dates pass through MakeNullIfMinValue on the way in; the read methods map null
                // dates back to DateTime.MinValue with GetValueOrDefault.
                var modelDiscount = new Discount()
                    {
                        TypeId = discountTypeId,
                        Name = discount.Name,
                        Percentage = discount.Percentage,
                        StartDate = discount.StartDate.MakeNullIfMinValue(),
                        EndDate = discount.EndDate.MakeNullIfMinValue()
                    };

                dc.Discounts.InsertOnSubmit(modelDiscount);
                // The generated DiscountId is read after SubmitChanges, because that is when the
                // insert runs and the key is filled in; the link row below needs it.
                dc.SubmitChanges();
                customerGroupDiscountId = modelDiscount.DiscountId;

                if (customerGroupDiscountId > 0)
                {
                    // The link row carries the shop, the customer group and the shipping
                    // percentage; Percentage and the dates stay on the Discount row.
                    var cgs = new Telravex.Acs.Dal.CustomerGroupDiscount()
                        {
                            CustomerGroupId = discount.CustomerGroupId,
                            DiscountId = customerGroupDiscountId,
                            ShopId = discount.ShopId,
                            ShippingPercentage = discount.ShippingPercentage
                        };

                    dc.CustomerGroupDiscounts.InsertOnSubmit(cgs);
                    dc.SubmitChanges();
                    // The association rows are keyed by this link row id, not by DiscountId, so it
                    // must also be read only after its own SubmitChanges.
                    var customerGroupDiscountsId = cgs.CustomerGroupDiscountId;

                    // Prices are keyed by DiscountId and are written through DiscountsLogic, which
                    // works outside this context.
                    DiscountsLogic.CreateDiscountPrice(new CreateDiscountPriceRequest()
                    {
                        DiscountId = customerGroupDiscountId,
                        Prices = discount.Prices
                    });

                    // Each helper inserts one row per id in its own context, so an empty list adds
                    // nothing.
                    CreateDepartmentssAssociation(customerGroupDiscountsId, discount.Departments);
                    CreateProductsAssociation(customerGroupDiscountsId, discount.Products);
                }
            }

            return customerGroupDiscountId;
        }

        /// <summary>
        /// Copies name, percentage, dates, shipping percentage, prices and associations onto an
        /// existing discount. It returns the DiscountId it was given whether or not a row was
        /// found.
        /// </summary>
        public static long Update(CustomerGroupDiscount discount)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                var modelDiscount = dc.Discounts.Where(d => d.DiscountId.Equals(discount.DiscountId)).FirstOrDefault();

                if (modelDiscount != null)
                {
                    modelDiscount.Name = discount.Name;
                    modelDiscount.Percentage = discount.Percentage;
                    modelDiscount.StartDate = discount.StartDate.MakeNullIfMinValue();
                    modelDiscount.EndDate = discount.EndDate.MakeNullIfMinValue();
                }

                // If no Discount matched, this submit has nothing to write and the method goes on
                // to the link row anyway.
                dc.SubmitChanges();

                // The link row is found by DiscountId; only its ShippingPercentage can change
                // here, so shop and customer group keep their stored values.
                var modelCustomerGroupDiscount = dc.CustomerGroupDiscounts.Where(cgd => cgd.DiscountId.Equals(discount.DiscountId)).FirstOrDefault();

                if (modelCustomerGroupDiscount != null)
                {
                    modelCustomerGroupDiscount.ShippingPercentage = discount.ShippingPercentage;
                }

                dc.SubmitChanges();

                // Prices are updated even when neither row was found, since this call does not
                // depend on them.
                DiscountsLogic.UpdateDiscountPrice(new UpdateDiscountPriceRequest()
                {
                    DiscountId = discount.DiscountId,
                    Prices = discount.Prices
                });

                // The associations are replaced by deleting all old rows before inserting the new
                // lists. Inserting first would let the removal delete the new rows too.
                if (modelCustomerGroupDiscount != null)
                {
                    RemoveDepartments(modelCustomerGroupDiscount.CustomerGroupDiscountId);
                    RemoveProducts(modelCustomerGroupDiscount.CustomerGroupDiscountId);
                    CreateDepartmentssAssociation(modelCustomerGroupDiscount.CustomerGroupDiscountId, discount.Departments);
                    CreateProductsAssociation(modelCustomerGroupDiscount.CustomerGroupDiscountId, discount.Products);
                }
            }

            return discount.DiscountId;
        }

        /// <summary>
        /// Builds one full discount, with prices, products and departments, by joining Discount to
        /// its link row. If there is no match, the returned object keeps its defaults (DiscountId
        /// 0), and Prices, Products and Departments are not assigned.
        /// </summary>
        public static CustomerGroupDiscount ReadById(long discountId)
        {
            var customerGroupDiscount = new CustomerGroupDiscount();
            var customerGroupDiscountId = 0L;

            using (var dc = new TelravexCommerceServerDataContext())
            {
                // An inner join, so a Discount with no link row is not found here even if its id
                // exists.
                var discountCustomerGroupDiscount = (from d in dc.Discounts
                                                     join cgd in dc.CustomerGroupDiscounts
                                                     on d.DiscountId equals cgd.DiscountId
                                                     select new { d, cgd }).Where(h => h.d.DiscountId.Equals(discountId)).Select(h => new { h.d, h.cgd }).FirstOrDefault();

                if (discountCustomerGroupDiscount != null)
                {
                    customerGroupDiscount.DiscountId = discountCustomerGroupDiscount.d.DiscountId;
                    customerGroupDiscount.CustomerGroupId = discountCustomerGroupDiscount.cgd.CustomerGroupId;
                    customerGroupDiscount.EndDate = discountCustomerGroupDiscount.d.EndDate.GetValueOrDefault();
                    customerGroupDiscount.Name = discountCustomerGroupDiscount.d.Name;
                    customerGroupDiscount.Percentage = discountCustomerGroupDiscount.d.Percentage.GetValueOrDefault();
                    customerGroupDiscount.ShippingPercentage = discountCustomerGroupDiscount.cgd.ShippingPercentage.GetValueOrDefault();
                    customerGroupDiscount.ShopId = discountCustomerGroupDiscount.cgd.ShopId;
                    customerGroupDiscount.StartDate = discountCustomerGroupDiscount.d.StartDate.GetValueOrDefault();

                    // Kept for the association queries below, which filter on the link row id
                    // rather than on discountId.
                    customerGroupDiscountId = discountCustomerGroupDiscount.cgd.CustomerGroupDiscountId;

                    customerGroupDiscount.Prices = DiscountsLogic.GetDiscountPricesByDiscountId(new GetDiscountPricesRequest()
                    {
                        DiscountId = discountCustomerGroupDiscount.d.DiscountId
                    }).Prices;

                    // The query is deferred and runs during the foreach, while the context is
                    // still open.
                    var productsAssociated = from cgdp in dc.CustomerGroupDiscountProducts
                                             where cgdp.CustomerGroupDiscountId.Equals(customerGroupDiscountId)
                                             select cgdp.ProductId;

                    customerGroupDiscount.Products = new List<long>();

                    foreach (var item in productsAssociated)
                    {
                        customerGroupDiscount.Products.Add(item);
                    }

                    var departmentsAssociated = from cgdd in dc.CustomerGroupDiscountDepartments
                                                where cgdd.CustomerGroupDiscountId.Equals(customerGroupDiscountId)
                                                select cgdd.DepartmentId;

                    customerGroupDiscount.Departments = new List<long>();

                    foreach (var item in departmentsAssociated)
                    {
                        customerGroupDiscount.Departments.Add(item);
                    }
                }
            }

            return customerGroupDiscount;
        }

        /// <summary>
        /// Lists every discount linked to one customer group. Only the flat fields are filled:
        /// prices, products and departments are not loaded. With no matches the list is empty.
        /// </summary>
        public static List<CustomerGroupDiscount> ReadByCustomerGroupId(long customerGroupId)
        {
            var customerGroupsDiscounts = new List<CustomerGroupDiscount>();

            using (var dc = new TelravexCommerceServerDataContext())
            {
                var discountsCustomerGroupDiscounts = from d in dc.Discounts
                                                      join cgd in dc.CustomerGroupDiscounts
                                                      on d.DiscountId equals cgd.DiscountId
                                                      select new { d, cgd };

                // The filter runs on the joined rows, so a group with several link rows gives one
                // entry per link row.
                var cgds =
                    from h in discountsCustomerGroupDiscounts
                    where h.cgd.CustomerGroupId.Equals(customerGroupId)
                    select new { h.d, h.cgd };

                foreach (var cgd in cgds)
                {
                    customerGroupsDiscounts.Add(new CustomerGroupDiscount()
                        {
                            DiscountId = cgd.d.DiscountId,
                            CustomerGroupId = cgd.cgd.CustomerGroupId,
                            EndDate = cgd.d.EndDate.GetValueOrDefault(),
                            Name = cgd.d.Name,
                            Percentage = cgd.d.Percentage.GetValueOrDefault(),
                            ShippingPercentage = cgd.cgd.ShippingPercentage.GetValueOrDefault(),
                            ShopId = cgd.cgd.ShopId,
                            StartDate = cgd.d.StartDate.GetValueOrDefault()
                        });
                }
            }

            return customerGroupsDiscounts;
        }

        /// <summary>
        /// Same mapping as ReadByCustomerGroupId, filtered on the shop of the link row instead of
        /// the customer group.
        /// </summary>
        public static List<CustomerGroupDiscount> ReadByShopId(long shopId)
        {
            var customerGroupsDiscounts = new List<CustomerGroupDiscount>();

            using (var dc = new TelravexCommerceServerDataContext())
            {
                var discountsCustomerGroupDiscounts = from d in dc.Discounts
                                                      join cgd in dc.CustomerGroupDiscounts
                                                      on d.DiscountId equals cgd.DiscountId
                                                      select new { d, cgd };

                var cgds =
                    from h in discountsCustomerGroupDiscounts
                    where h.cgd.ShopId.Equals(shopId)
                    select new { h.d, h.cgd };

                foreach (var cgd in cgds)
                {
                    customerGroupsDiscounts.Add(new CustomerGroupDiscount()
                        {
                            DiscountId = cgd.d.DiscountId,
                            CustomerGroupId = cgd.cgd.CustomerGroupId,
                            EndDate = cgd.d.EndDate.GetValueOrDefault(),
                            Name = cgd.d.Name,
                            Percentage = cgd.d.Percentage.GetValueOrDefault(),
                            ShippingPercentage = cgd.cgd.ShippingPercentage.GetValueOrDefault(),
                            ShopId = cgd.cgd.ShopId,
                            StartDate = cgd.d.StartDate.GetValueOrDefault(),
                        });
                }
            }

            return customerGroupsDiscounts;
        }

        /// <summary>
        /// Removes a discount from the leaf rows up: prices, then product and department
        /// associations, then the link row, then the Discount. Rows that point to others go first,
        /// and each step commits on its own, so a failure partway leaves the earlier deletions in
        /// place.
        /// </summary>
        public static void Delete(long discountId)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                var discountPrices = dc.DiscountPrices.Where(dp => dp.DiscountId == discountId);

                foreach (var item in discountPrices)
                {
                    // Each price is deleted by id through the context's DiscountPriceDelete call
                    // while the query over DiscountPrices is being enumerated.
                    dc.DiscountPriceDelete(item.DiscountPriceId);
                }

                var cg = dc.CustomerGroupDiscounts.Where(cgd => cgd.DiscountId == discountId).FirstOrDefault();

                if (cg != null)
                {
                    // These two helpers use their own contexts and commit before the link row is
                    // deleted here.
                    RemoveProducts(cg.CustomerGroupDiscountId);
                    RemoveDepartments(cg.CustomerGroupDiscountId);

                    dc.CustomerGroupDiscounts.DeleteOnSubmit(cg);
                    dc.SubmitChanges();
                }

                // Runs whether or not a link row existed, so a Discount without one is still
                // removed.
                var discount = dc.Discounts.Where(d => d.DiscountId.Equals(discountId)).FirstOrDefault();

                if (discount != null)
                {
                    dc.Discounts.DeleteOnSubmit(discount);
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Deletes every department association of one link row, submitting after each row; if
        /// there are none, nothing is sent.
        /// </summary>
        private static void RemoveDepartments(long customerGroupDiscountId)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                var departamentAssociations = dc.CustomerGroupDiscountDepartments.Where(cgdd => cgdd.CustomerGroupDiscountId.Equals(customerGroupDiscountId));

                foreach (var item in departamentAssociations)
                {
                    dc.CustomerGroupDiscountDepartments.DeleteOnSubmit(item);
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Same as RemoveDepartments, for product associations.
        /// </summary>
        private static void RemoveProducts(long customerGroupDiscountId)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                var productAssociations = dc.CustomerGroupDiscountProducts.Where(cgdp => cgdp.CustomerGroupDiscountId.Equals(customerGroupDiscountId));

                foreach (var item in productAssociations)
                {
                    dc.CustomerGroupDiscountProducts.DeleteOnSubmit(item);
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Opens a new context and submits once per product id, so each row commits by itself; a
        /// duplicate id in the list is inserted once for each time it occurs.
        /// </summary>
        private static void CreateProductsAssociation(long customerGroupDiscountId, List<long> productIds)
        {
            foreach (var id in productIds)
            {
                using (var dc = new TelravexCommerceServerDataContext())
                {
                    var cgp = new CustomerGroupDiscountProduct()
                        {
                            ProductId = id,
                            CustomerGroupDiscountId = customerGroupDiscountId
                        };

                    dc.CustomerGroupDiscountProducts.InsertOnSubmit(cgp);
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Department twin of CreateProductsAssociation, with the same one-context-per-row pattern.
        /// </summary>
        private static void CreateDepartmentssAssociation(long customerGroupDiscountId, List<long> departmentIds)
        {
            foreach (var id in departmentIds)
            {
                using (var dc = new TelravexCommerceServerDataContext())
                {
                    var cgd = new CustomerGroupDiscountDepartment()
                        {
                            DepartmentId = id,
                            CustomerGroupDiscountId = customerGroupDiscountId
                        };

                    dc.CustomerGroupDiscountDepartments.InsertOnSubmit(cgd);
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// Returns the discounts to apply for a customer's cart. The stored query picks candidates
        /// by customer, currency and order amount. Each candidate is then scoped: with no products
        /// or departments it applies to the whole amount; otherwise PromotionCombination.CheckCart
        /// must find matching cart items and replaces the base amount with their total.
        /// </summary>
        public static List<AppliedCustomerGroupDiscount> GetDiscountsByOrderAmount(long customerId, string currency, decimal orderAmount, long shoppingCartId)
        {
            var discounts = new List<AppliedCustomerGroupDiscount>();

            using (var dc = new TelravexCommerceServerDataContext())
            {
                // The query is enumerated inside the using block; each candidate's association
                // lookups open separate contexts.
                var customerGroupDiscounts = dc.CustomerGroupDiscountReadByOrderAmount(customerId, currency, orderAmount);

                foreach (var cgd in customerGroupDiscounts)
                {
                    var itemAdded = false;

                    var productAssociations = GetCustomerGroupDiscountProducts(cgd.CustomerGroupDiscountId);
                    var departmentAssociations = GetCustomerGroupDiscountDepartments(cgd.CustomerGroupDiscountId);

                    var hasDepartments = departmentAssociations != null && departmentAssociations.Count > 0;
                    var hasProducts = productAssociations != null && productAssociations.Count > 0;

                    // Reset for every candidate so that one discount's narrowed cart total never
                    // becomes the base of the next.
                    var newOrderAmount = orderAmount;

                    if (!hasDepartments && !hasProducts)
                    {
                        itemAdded = true; // These discounts are not about the cart products, but about the sub-total. We don't need to check the cart
                    }
                    else if (hasDepartments && !hasProducts)
                    {
                        // Departments only: the department overload passes departments and no
                        // products.
                        itemAdded = checkCartForDepartmentProducts(departmentAssociations, shoppingCartId, currency, ref newOrderAmount);
                    }
                    else if (!hasDepartments && hasProducts)
                    {
                        itemAdded = checkCartForProducts(productAssociations, shoppingCartId, currency, ref newOrderAmount);
                    }
                    else if (hasDepartments)
                    {
                        if (hasProducts)
                        {
                            itemAdded = checkCartForDepartmentProducts(productAssociations, departmentAssociations, shoppingCartId, currency, ref newOrderAmount);
                        }
                    }

                    // Candidates whose scope finds nothing in the cart are dropped.
                    if (itemAdded)
                    {
                        // Example: Percentage 10 and a matching total of 250 give 10 * 250 / 100 =
                        // 25. A null Percentage counts as 0, which leaves only the fixed Amount.
                        var discount = (decimal)cgd.Percentage.GetValueOrDefault() * newOrderAmount / 100;

                        discounts.Add(new AppliedCustomerGroupDiscount()
                            {
                                Amount = cgd.Amount > discount ? cgd.Amount : discount, // amount is fixed discount sum
                                CustomerGroupId = cgd.CustomerGroupId,
                                DiscountId = cgd.DiscountId,
                                Name = cgd.Name,
                                ShippingPercentage = cgd.ShippingPercentage.GetValueOrDefault()
                            });
                    }
                }
            }

            return discounts;
        }

        /// <summary>
        /// The cart checks of the group discounts: true when the cart holds an item of the
        /// departments or products; orderAmount then becomes the total of those items.
        /// </summary>
        private static bool checkCartForDepartmentProducts(List<long> departmentIds, long shoppingCartId, string currency, ref decimal orderAmount)
        {
            return new PromotionCombination().CheckCart(shoppingCartId, 0, currency, null, departmentIds, null, ref orderAmount);
        }

        /// <summary>
        /// Products-only case: the product list goes in and the department argument is null.
        /// </summary>
        private static bool checkCartForProducts(List<long> productIds, long shoppingCartId, string currency, ref decimal orderAmount)
        {
            return new PromotionCombination().CheckCart(shoppingCartId, 0, currency, productIds, null, null, ref orderAmount);
        }

        /// <summary>
        /// Both lists are passed together for discounts scoped to products and departments at once.
        /// </summary>
        private static bool checkCartForDepartmentProducts(List<long> productIds, List<long> departmentIds, long shoppingCartId, string currency, ref decimal orderAmount)
        {
            return new PromotionCombination().CheckCart(shoppingCartId, 0, currency, productIds, departmentIds, null, ref orderAmount);
        }

        /// <summary>
        /// Returns the product ids linked to one link row; it gives an empty list, not null, when
        /// there are none.
        /// </summary>
        private static List<long> GetCustomerGroupDiscountProducts(long customerGroupDiscountId)
        {
            var productIds = new List<long>();

            using (var dc = new TelravexCommerceServerDataContext())
            {
                var customerDiscountProducts = from cgdp in dc.CustomerGroupDiscountProducts
                                               where cgdp.CustomerGroupDiscountId.Equals(customerGroupDiscountId)
                                               select cgdp;

                foreach (var p in customerDiscountProducts)
                {
                    productIds.Add(p.ProductId);
                }
            }

            return productIds;
        }

        /// <summary>
        /// Department counterpart of GetCustomerGroupDiscountProducts, with the same empty-list
        /// result when nothing is linked.
        /// </summary>
        private static List<long> GetCustomerGroupDiscountDepartments(long customerGroupDiscountId)
        {
            var departmentIds = new List<long>();

            using (var dc = new TelravexCommerceServerDataContext())
            {
                var customerDiscountDepartments = from cgdd in dc.CustomerGroupDiscountDepartments
                                                  where cgdd.CustomerGroupDiscountId.Equals(customerGroupDiscountId)
                                                  select cgdd;

                foreach (var d in customerDiscountDepartments)
                {
                    departmentIds.Add(d.DepartmentId);
                }
            }

            return departmentIds;
        }

        /// <summary>
        /// Prices one cart item in a currency. The list price is used if it is positive, otherwise
        /// the selling price, and a bulk price replaces either once the quantity reaches the
        /// product's bulk quantity. With no price row every price stays 0, so the result is 0.
        /// </summary>
        private static decimal GetProductSellingPrice(SelectedItem item, string currency)
        {
            var listPrice = decimal.Zero;
            var bulkPrice = decimal.Zero;
            var sellingPrice = decimal.Zero;
            var productPrice = decimal.Zero;

            using (var dc = new TelravexCommerceServerDataContext())
            {
                // Takes the first price row matching the product and the currency code; if several
                // match, the others are ignored.
                var pPrice = dc.ProductPrices.Where(pp => pp.Product == item.Product && pp.Currency.Code == currency).FirstOrDefault();

                if (pPrice != null)
                {
                    // Missing price columns count as 0, so a 0 list price falls through to the
                    // selling price below.
                    listPrice = pPrice.List ?? (decimal)0;
                    bulkPrice = pPrice.Bulk ?? (decimal)0;
                    sellingPrice = pPrice.Selling ?? (decimal)0;
                }
            }

            productPrice = listPrice > 0 ? listPrice : sellingPrice;

            // Example: list 0, selling 12, bulk 9, BulkQuantity 10. A quantity of 10 gives 9 and a
            // quantity of 9 gives 12. A BulkQuantity or bulk price of 0 turns the bulk rule off.
            if (item.Product.BulkQuantity > 0 && bulkPrice > 0
                && item.Quantity >= item.Product.BulkQuantity)
            {
                productPrice = bulkPrice; // if customer quantity is more than Bulk price price quantity, bulk price is applicable
            }

            return productPrice;
        }
    }
}
