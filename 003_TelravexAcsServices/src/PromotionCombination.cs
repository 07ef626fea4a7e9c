/*
 * Decides whether a promotion code applies to a shopping cart and, when it does, works out the
 * discount or cash back it grants. Both public entry points read the promotion through
 * CouponService and load its department, customer, product and brand lists into shared fields.
 * Each non-empty list becomes a constraint flag, and one long if/else chain picks the checks for
 * that flag combination. Cart checks all go through CheckCart, which also rewrites _orderAmount to
 * the total of the covered items, so the eligibility chain must run before the discount is
 * computed. The promo-code variant limits cart checks to one selected cart line and fills its
 * result slightly differently.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using System.Transactions;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex.Communications;
using Telravex.Exceptions;
using Obretra.Dal.CouponManagement;
using Obretra.Logic;
using System.Web.Security;
using Telravex.Logging;
using System.Data.Linq.SqlClient;

namespace Telravex.Acs.Services
{
    public partial class PromotionCombination
    {
        /// <summary>
        /// Set only by the constructor taking GetPromotionSavingsForOrderRequest. GetPromotion
        /// reads it throughout, so that method needs an instance built this way; the other two
        /// constructors leave it null.
        /// </summary>
        private GetPromotionSavingsForOrderRequest _request;
       
        /// <summary>
        /// Counterpart read by GetPromotionWithPromoCode. Only the constructor taking
        /// GetPromotionSavingsForOrderRequestWithPromoCode fills it.
        /// </summary>
        private GetPromotionSavingsForOrderRequestWithPromoCode _requestWithPromoCode;
       
        /// <summary>
        /// Constraint lists of the current promotion, refilled at the start of each GetPromotion or
        /// GetPromotionWithPromoCode call. Department ids include child departments. Any list may
        /// be empty, and the product list may be null when its lookup returns null.
        /// </summary>
        private List<Int64> _departmentIds;
        private List<long> _customerIds;
        private List<long> _productIds;
        private List<Int64> _brandIds;

        /// <summary>
        /// Each flag is true only when the matching list is non-null and holds at least one id.
        /// Together they select exactly one branch of the eligibility chain.
        /// </summary>
        private bool _hasCustomerConstraint;
        private bool _hasDepartmentConstraint;
        private bool _hasProductConstraint;
        private bool _hasBrandConstraint;
        /// <summary>
        /// Percentage base for GetPromotion. It starts as the request's OrderAmount and is replaced
        /// whenever a cart check finds covered items. Several branches that run no cart check reset
        /// it to OrderAmount. Example: an order of 200 whose covered items are worth 80 ends with
        /// 80 here.
        /// </summary>
        private decimal _orderAmount;

        /// <summary>
        /// Leaves both request fields null. Both public entry points dereference a request field,
        /// so they need one of the other constructors.
        /// </summary>
        public PromotionCombination()
        { }

        /// <summary>
        /// Keeps the request for GetPromotion and seeds _orderAmount from its OrderAmount, which
        /// stays the base when no cart check changes it.
        /// </summary>
        public PromotionCombination(GetPromotionSavingsForOrderRequest request)
        {
            _request = request;
            _orderAmount = request.OrderAmount;
        }

        /// <summary>
        /// Keeps the request for GetPromotionWithPromoCode and seeds _orderAmount the same way.
        /// </summary>
        public PromotionCombination(GetPromotionSavingsForOrderRequestWithPromoCode request)
        {
            _requestWithPromoCode = request;
            _orderAmount = request.OrderAmount;
        }

        /// <summary>
        /// Returns an applied promotion, a placeholder whose Name carries a message, or null. A
        /// code the lookup rejects yields the error_Msg text as Name when that text is non-empty,
        /// and null otherwise. A code that is found but fails eligibility yields a fixed
        /// not-applicable message. An eligible code yields amount, code, shipping percentage and id
        /// filled from the promotion row.
        /// </summary>
        public AppliedPromotion GetPromotion()
        {
            // Stays null unless the eligibility chain succeeds; both failure paths return their
            // own objects early.
            AppliedPromotion appliedPromotion = null;
            TelravexCommerceServerDataContext telravexCommerceServerDataContext = new TelravexCommerceServerDataContext();
            // Output parameter that PromotionReadByCodeAndOrderAmount fills with its error text.
            // It is read only when no promotion row comes back.
            ObjectParameter errorMessage = new ObjectParameter("error_Msg", typeof(string));            
            // Looks the code up against order amount, currency and shop. A null result sends
            // control to the error branch at the end of the method.
            var result = Obretra.Logic.CouponService.PromotionReadByCodeAndOrderAmount(_request.OrderAmount, _request.Currency, _request.ShopId, _request.PromotionCode, errorMessage);
            if (result != null)
            {
                // Starts false, so any flag combination the chain leaves unmatched counts as not
                // eligible.
                var eligible = false;
                // These four lookups refill the shared lists for this promotion. Departments are
                // expanded with their children, so an item in a sub-department also matches.
                _departmentIds = GetPromotionDepartments(result.PromotionId, _request.ShopId);
                _customerIds = GetPromotionCustomers(result.PromotionId);
                _productIds = GetPromotionProducts(result.PromotionId);
                _brandIds = GetPromotionBrands(result.PromotionId);

                _hasCustomerConstraint = _customerIds != null && _customerIds.Count > 0 ? true : false;
                _hasDepartmentConstraint = _departmentIds != null && _departmentIds.Count > 0 ? true : false;
                _hasProductConstraint = _productIds != null && _productIds.Count > 0 ? true : false;
                _hasBrandConstraint = _brandIds != null && _brandIds.Count > 0 ? true : false;


                //Coupon has reusable true
                if (!string.IsNullOrEmpty(result.ReusableCoupon.ToString()) && result.ReusableCoupon == true && !result.NewCustomersOnly && !_hasCustomerConstraint && (_hasProductConstraint || _hasBrandConstraint || _hasDepartmentConstraint))
                {
                    // The seven branches below cover every combination of product, brand and
                    // department constraints with at least one set, and the outer test guarantees
                    // at least one is set, so eligible is always decided here. The outer test
                    // holds only for a coupon whose ReusableCoupon is true (not false or null),
                    // that is open to existing customers, and that has no customer list.
                    if (!_hasDepartmentConstraint && !_hasBrandConstraint && _hasProductConstraint)
                    {
                        // Example: a product constraint of [5, 9] and a cart holding product 9
                        // twice at 30 give eligible true and _orderAmount 60.
                        eligible = checkCartForProducts(_productIds, _request.ShoppingCartId, _request.Currency);
                    }

                    else if (!_hasDepartmentConstraint && !_hasProductConstraint && _hasBrandConstraint)
                    {
                        // Brand only: an item matches when its product's manufacturer id is in the
                        // list. Items whose product has no manufacturer never match.
                        eligible = checkCartForBrandProducts(_brandIds, _request.ShoppingCartId, _request.Currency);
                    }

                    else if (!_hasBrandConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                    {
                        // Department only: matches cart items whose product is linked through
                        // DepartmentProducts to a listed department or to one of the child
                        // departments collected earlier.
                        eligible = checkCartForDepartmentProducts(_departmentIds, _request.ShoppingCartId, _request.Currency);
                    }

                    else if (_hasBrandConstraint && _hasDepartmentConstraint && !_hasProductConstraint)
                    {
                        // Matches an item in any listed department or of any listed brand.
                        // CheckCart ORs the lists, so one item need not satisfy both.
                        eligible = checkCartForBrandAndDepartmentProducts(_brandIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                    }

                    else if (_hasBrandConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                    {
                        // All three lists: an item matching any one of them is enough, and
                        // _orderAmount becomes the total of every such item.
                        eligible = checkCartForDepartmentAndBrandProducts(_productIds, _departmentIds, _brandIds, _request.ShoppingCartId, _request.Currency);

                    }

                    else if (_hasProductConstraint && _hasDepartmentConstraint && !_hasBrandConstraint)
                    {
                        // Product and department lists, through the two-list overload of
                        // checkCartForDepartmentProducts. Overload resolution picks it by the
                        // number of list arguments.
                        eligible = checkCartForDepartmentProducts(_productIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                    }

                    else if (_hasProductConstraint && _hasBrandConstraint && !_hasDepartmentConstraint)
                    {
                        eligible = checkCartForBrandProducts(_brandIds, _productIds, _request.ShoppingCartId, _request.Currency);
                    }
                }
                //Coupon applies to all customers - may be a promotional bonanza or End Of Season Event               
                else if (!_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint &&
                    !_hasDepartmentConstraint)
                {
                    // Reached for a promotion with no constraint lists at all, whatever its
                    // NewCustomersOnly value. It is eligible without any further check, and
                    // _orderAmount keeps the value it already holds.
                    eligible = true;
                }
                //Apply to all customers that don't require customer membership
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    // From here the branches test NewCustomersOnly and all four flags explicitly.
                    // They are reached only when the reusable block above did not apply, for
                    // example for a non-reusable coupon or one with a customer list.
                    eligible = checkCartForDepartmentProducts(_departmentIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    // Same product check as in the reusable block, here for non-reusable coupons
                    // without a customer list.
                    eligible = checkCartForProducts(_productIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = checkCartForDepartmentProducts(_productIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                }

                //Restricted to customers that require customer membership
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    // No cart check runs in this branch, so _orderAmount is reset to the request's
                    // OrderAmount and the percentage applies to the whole order.
                    _orderAmount = _request.OrderAmount;
                    // Requires a positive CustomerId. Because && short-circuits, a request with
                    // CustomerId 0 never reaches the database check. Eligibility then needs the
                    // customer to be on the promotion's customer list.
                    eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId);
                }


                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    // Customer checks come first and the cart check last. So the cart check, and
                    // with it the change to _orderAmount, runs only for a valid customer.
                    eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForDepartmentProducts(_departmentIds, _request.ShoppingCartId, _request.Currency);
                }

                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    // Example: customer 7 on the list with a cart holding a listed product is
                    // eligible, and the base becomes those products' total. Customer 0 gives false
                    // at once.
                    eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForProducts(_productIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForDepartmentProducts(_productIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                }

                //Constrained to brands
                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    // Brand only for a non-reusable coupon. The base becomes the total of the
                    // items of the listed brands.
                    eligible = checkCartForBrandProducts(_brandIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    // Two separate cart checks that must both match. Each overwrites _orderAmount,
                    // so the base ends as the total from the second call, the brand items.
                    eligible = checkCartForDepartmentProducts(_departmentIds, _request.ShoppingCartId, _request.Currency) && checkCartForBrandProducts(_brandIds, _request.ShoppingCartId, _request.Currency);
                }

                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    // Product and brand lists in one CheckCart call through the two-list
                    // checkCartForBrandProducts overload.
                    eligible = checkCartForBrandProducts(_productIds, _brandIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = checkCartForDepartmentAndBrandProducts(_productIds, _departmentIds, _brandIds, _request.ShoppingCartId, _request.Currency);
                }

                //Constrained to brands and customer membership
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForBrandProducts(_brandIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                     eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForBrandAndDepartmentProducts(_brandIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForBrandProducts(_productIds, _brandIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForDepartmentAndBrandProducts(_productIds, _departmentIds, _brandIds, _request.ShoppingCartId, _request.Currency);
                }

                //New Customers only
                //Restricted to apply to new customers that do not require customer membership
                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    _orderAmount = _request.OrderAmount;
                    // Here a new customer is one whose membership account for this shop was
                    // created today; see IsNewCustomer.
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId);
                }
                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    // In each new-customer branch, IsNewCustomer runs before any customer-list or
                    // cart check, and a false result skips them.
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && checkCartForDepartmentProducts(_departmentIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && checkCartForProducts(_productIds, _request.ShoppingCartId, _request.Currency);
                }

                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && checkCartForDepartmentProducts(_productIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                }

                //Restricted to new customers and member constraint but not brand constraint(special promotional code)
                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    _orderAmount = _request.OrderAmount;
                    // Requires all three: a positive id, an account created today, and a place on
                    // the promotion's customer list. _orderAmount is reset because no cart check
                    // runs.
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId);
                }

                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForDepartmentProducts(_departmentIds, _request.ShoppingCartId, _request.Currency);
                }

                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForProducts(_productIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForDepartmentProducts(_productIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                }
                
                //Restricted to new customers and constrained to brands no member constraint
                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && checkCartForBrandProducts(_brandIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && checkCartForBrandAndDepartmentProducts(_brandIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                }

                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && checkCartForBrandProducts(_brandIds, _productIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && checkCartForDepartmentAndBrandProducts(_productIds, _departmentIds, _brandIds, _request.ShoppingCartId, _request.Currency);
                }

                //Restricted to new customers and constrained to brands and customer membership
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForBrandProducts(_brandIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForBrandAndDepartmentProducts(_brandIds, _departmentIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForBrandProducts(_productIds, _brandIds, _request.ShoppingCartId, _request.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                     // The fullest combination has five conditions joined by &&, evaluated left to
                     // right and stopping at the first false.
                     eligible = _request.CustomerId > 0 && IsNewCustomer(_request.CustomerId, _request.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _request.CustomerId) && checkCartForDepartmentAndBrandProducts(_productIds, _departmentIds, _brandIds, _request.ShoppingCartId, _request.Currency);
                }

                // Once eligible, the discount is computed. A member of one of the four listed
                // tiers using a PLANUPGRADE code gets the unused part of their current plan.
                // Everyone else gets Percentage of _orderAmount, with a null Percentage counting
                // as 0.
                if (eligible)
                {
                    //checking weather the user Membership is platinum or silver or gold
                    long customerId = _request.CustomerId;
                    // months stays 0 unless the member PLANUPGRADE path runs. A PLANUPGRADE code
                    // used by a non-member still reaches the PLANUPGRADE block below, with months
                    // 0 and a percentage-based discountAmount.
                    int months = 0;
                    decimal discountAmount;
                    // The membership text is looked up even when CustomerId is 0; it is only
                    // compared below.
                    string Membership = new CustomerService().GetMembershipByCustomerId(Convert.ToInt64(customerId));                   
                    // Exact, case-sensitive matches on four tier names. Any other text, including
                    // an empty or null membership, takes the percentage path.
                    if (Membership == "Silver Membership" || Membership == "Gold Membership" || Membership == "Platinum Membership" || Membership == "Bronze Membership")
                    {
                        //checking whether the coupon code is plan upgrader
                        if (result.DiscountType == "PLANUPGRADE")
                        {
                            //Checking weather the days difference of Joined date and todays date
                            months = DiscountCalculation(customerId);
                            //getting existing membership month value                              
                            List<MembershipUpgradeDetails> MembershipUpgradedetails = new PackingModules().GetMembershipProductDetails(customerId, _request.Currency).ToList();
                            // Prorates the plan price by months used, reading only the first row
                            // returned. Example: Selling 1200 and 4 months give a used value of
                            // 400 and a discountAmount of 800. With 0 months, including when
                            // DiscountCalculation fails, the discount is the full Selling price.
                            var membershipmonthvalue = (MembershipUpgradedetails[0].Selling * months) / 12;
                            var UpgradedMonthValue = MembershipUpgradedetails[0].Selling - membershipmonthvalue;
                            // Extensions.AsDecimal turns the prorated value into the decimal
                            // discountAmount.
                            discountAmount = Extensions.AsDecimal(UpgradedMonthValue);
                        }
                        else
                        {
                            // Example: _orderAmount 250 after a cart check and Percentage 10 give
                            // 25.
                            discountAmount = _orderAmount * (decimal)(result.Percentage ?? 0) / 100;
                        }
                    }
                    else
                    {
                        // Non-members get the same percentage formula on _orderAmount.
                        discountAmount = _orderAmount * (decimal)(result.Percentage ?? 0) / 100;
                    }


                    appliedPromotion = new AppliedPromotion();
                    // Starts from the larger of the fixed Amount (null counting as 0) and the
                    // computed discount. Example: Amount 30 against a discount of 25 gives 30,
                    // though the percentage block below may still replace it.
                    appliedPromotion.Amount = (result.Amount ?? 0) > discountAmount ? result.Amount ?? 0 : discountAmount;
                    appliedPromotion.Code = result.Code;
                    // On this success path Name carries the DiscountType. On the failure paths
                    // Name carries message text instead.
                    appliedPromotion.Name = result.DiscountType;
                    appliedPromotion.ShippingDiscountPercentage = result.ShippingPercentage ?? 0;
                    appliedPromotion.Id = result.PromotionId;
                    appliedPromotion.PromotionType = PromotionType.Promotion;
                    // Extensions.AsBool turns the row's Isspecial value into the flag.
                    appliedPromotion.IsSpecial = Extensions.AsBool(result.Isspecial);
                    // For PLANUPGRADE the amount is set to the prorated value even when the fixed
                    // Amount is larger. ShippingDiscountPercentage is reused to carry the number
                    // of months used. The percentage block below can still replace or cap Amount.
                    if (result.DiscountType == "PLANUPGRADE")
                    {
                        appliedPromotion.Amount = discountAmount;
                        appliedPromotion.Code = result.Code;
                        appliedPromotion.Name = result.DiscountType;
                        appliedPromotion.ShippingDiscountPercentage = Extensions.AsDouble(months);
                        appliedPromotion.Id = result.PromotionId;
                        appliedPromotion.PromotionType = PromotionType.Promotion;
                        appliedPromotion.IsSpecial = Extensions.AsBool(result.Isspecial);
                    }
                    //Setting the per item discount over-rides
                    // Percentage and em. For Example, Wallet Cash Back can be 40%
                    if (result.Percentage.HasValue && result.Percentage > 0)
                    {
                        // Cash back is recognised only by exact DiscountType text, one of two
                        // values.
                        if (result.DiscountType == "Credit Cash Back" || result.DiscountType == "Wallet Cash Back")
                        {
                            appliedPromotion.CashbackAmt = discountAmount;
                            appliedPromotion.Amount = 0;
                        }
                        else
                        {
                            appliedPromotion.Amount = discountAmount;
                        }
                    }
                    else
                    {
                        if (result.DiscountType == "Credit Cash Back" || result.DiscountType == "Wallet Cash Back")
                        {
                            // Without a percentage, cash back is the fixed Amount capped by
                            // MaximumAmount. Example: Amount 50 and MaximumAmount 40 give 40. A
                            // null MaximumAmount counts as 0, so the cash back then becomes 0 for
                            // any positive Amount.
                            appliedPromotion.CashbackAmt = (result.Amount ?? 0) > (result.MaximumAmount ?? 0) ? result.MaximumAmount ?? 0 : result.Amount ?? 0;
                            appliedPromotion.Amount = 0;
                        }
                        else
                        {
                            // Same cap applied to the discount. Example: Amount 30 and
                            // MaximumAmount 20 give 20; Amount 15 stays 15.
                            appliedPromotion.Amount = appliedPromotion.Amount > (result.MaximumAmount ?? 0) ? result.MaximumAmount ?? 0 : appliedPromotion.Amount;
                        }
                    }
                }
                else
                {
                    // Found but not eligible: returns a placeholder with no Id and Amount 0, with
                    // the message in Name rather than null.
                    return new AppliedPromotion() { Name = "The applied coupon is not applicable for the selected service" };
                }
            }
            else if (!string.IsNullOrEmpty(errorMessage.Value.ToString()))
            {
                return new AppliedPromotion() { Name = errorMessage.Value.ToString() };
            }
            return appliedPromotion;
        }

        // Calculating membership months usage
        public int DiscountCalculation(long customerId)
        {
            // Counts calendar months between the customer's membership start date and now,
            // ignoring the day of month. Any failure, such as having no membership rows, is logged
            // and gives 0.
            int Months = 0;
            try
            {
                List<MembershipCustomers> MembershipCustomersdetails = new PackingModules().GetMembershipCustomersDetails(customerId);
                // Uses only the first row's StartDate.
                DateTime joinedDate = Convert.ToDateTime(MembershipCustomersdetails[0].StartDate);
                // Example: a start in month 11 of one year and now in month 3 of the next give (12
                // + 3) - 11 = 4.
                Months = (DateTime.Now.Year * 12 + DateTime.Now.Month) - (joinedDate.Year * 12 + joinedDate.Month);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
            }
            return Months;
        }

        /* Free Shipping coupon - Uses same Promotion_ReadByCodeAndOrderAmount stored prod 
           as the other coupon*/
        public AppliedPromotion GetPromotionWithPromoCode()
        {
            // Runs the same lookup and eligibility chain as GetPromotion, driven by
            // _requestWithPromoCode, with every cart check limited by the request's SelectedItem.
            // A rejected or ineligible code returns null, and errorMessage is not read. The
            // percentage discount uses the request's OrderAmount rather than _orderAmount. Name
            // starts as the code, and ShippingDiscountPercentage starts as Percentage.
            AppliedPromotion appliedPromotion = null;
            TelravexCommerceServerDataContext telravexCommerceServerDataContext = new TelravexCommerceServerDataContext();
            ObjectParameter errorMessage = new ObjectParameter("error_Msg", typeof(string));
            var result = Obretra.Logic.CouponService.PromotionReadByCodeAndOrderAmount(_requestWithPromoCode.OrderAmount, _requestWithPromoCode.Currency, _requestWithPromoCode.ShopId,
                            _requestWithPromoCode.PromotionCode, errorMessage);
            if (result != null)
            {
                var eligible = false;
                // Refills the shared lists from this promotion, overwriting any left by an earlier
                // call on the same instance.
                _departmentIds = GetPromotionDepartments(result.PromotionId, _requestWithPromoCode.ShopId);
                _customerIds = GetPromotionCustomers(result.PromotionId);
                _productIds = GetPromotionProducts(result.PromotionId);
                _brandIds = GetPromotionBrands(result.PromotionId);

                _hasCustomerConstraint = _customerIds != null && _customerIds.Count > 0 ? true : false;
                _hasDepartmentConstraint = _departmentIds != null && _departmentIds.Count > 0 ? true : false;
                _hasProductConstraint = _productIds != null && _productIds.Count > 0 ? true : false;
                _hasBrandConstraint = _brandIds != null && _brandIds.Count > 0 ? true : false;

                //Coupon has reusable true
                if (!string.IsNullOrEmpty(result.ReusableCoupon.ToString()) && result.ReusableCoupon == true && !result.NewCustomersOnly && !_hasCustomerConstraint && (_hasProductConstraint || _hasBrandConstraint || _hasDepartmentConstraint))
                {
                    if (!_hasDepartmentConstraint && !_hasBrandConstraint && _hasProductConstraint)
                    {
                        eligible = checkCartForProductsWithPromoCode(_productIds, _requestWithPromoCode.ShoppingCartId,_requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                    }

                    else if (!_hasDepartmentConstraint && !_hasProductConstraint && _hasBrandConstraint)
                    {
                        eligible = checkCartForBrandProductsWithPromoCode(_brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                    }

                    else if (!_hasBrandConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                    {
                        eligible = checkCartForDepartmentProductsWithPromoCode(_departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                    }

                    else if (_hasBrandConstraint && _hasDepartmentConstraint && !_hasProductConstraint)
                    {
                        // Department or brand match on the selected line. As in CheckCart, either
                        // list is enough.
                        eligible = checkCartForBrandAndDepartmentProductsWithPromoCode(_brandIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                    }

                    else if (_hasBrandConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                    {
                        eligible = checkCartForDepartmentAndBrandProductsWithPromoCode(_productIds, _departmentIds, _brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);

                    }

                    else if (_hasProductConstraint && _hasDepartmentConstraint && !_hasBrandConstraint)
                    {
                        eligible = checkCartForDepartmentProductsWithPromoCode(_productIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                    }

                    else if (_hasProductConstraint && _hasBrandConstraint && !_hasDepartmentConstraint)
                    {
                        eligible = checkCartForBrandProductsWithPromoCode(_brandIds, _productIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                    }
                }
                //Coupon applies to all customers - may be a promotional bonanza or End Of Season Event               
                else if (!_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint &&
                    !_hasDepartmentConstraint)
                {
                    // No constraint lists: eligible without looking at the cart or SelectedItem.
                    eligible = true;
                }
                //Apply to all customers that don't require customer membership
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = checkCartForDepartmentProductsWithPromoCode(_departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = checkCartForProductsWithPromoCode(_productIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = checkCartForDepartmentProductsWithPromoCode(_productIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                //Restricted to customers that require customer membership
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    // The reset is kept, but the discount below reads
                    // _requestWithPromoCode.OrderAmount directly, so _orderAmount does not affect
                    // this method's result.
                    _orderAmount = _requestWithPromoCode.OrderAmount;
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId);
                }


                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    // A listed customer is required before the department check on the selected
                    // line runs.
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForDepartmentProductsWithPromoCode(_departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForProductsWithPromoCode(_productIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForDepartmentProductsWithPromoCode(_productIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                //Constrained to brands
                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = checkCartForBrandProductsWithPromoCode(_brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    // Both cart checks must match the selected line, one by department and one by
                    // brand.
                    eligible = checkCartForDepartmentProductsWithPromoCode(_departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency) && checkCartForBrandProductsWithPromoCode(_brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    // Product and brand lists in one CheckCart call, limited to the selected line.
                    eligible = checkCartForBrandProductsWithPromoCode(_productIds, _brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = checkCartForDepartmentAndBrandProductsWithPromoCode(_productIds, _departmentIds, _brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                //Constrained to brands and customer membership
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForBrandProductsWithPromoCode(_brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForBrandAndDepartmentProductsWithPromoCode(_brandIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForBrandProductsWithPromoCode(_productIds, _brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (!result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForDepartmentAndBrandProductsWithPromoCode(_productIds, _departmentIds, _brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                //New Customers only
                //Restricted to apply to new customers that do not require customer membership
                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    _orderAmount = _requestWithPromoCode.OrderAmount;
                    // Same new-customer test as in GetPromotion; a CustomerId of 0 fails before
                    // any lookup.
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId);
                }
                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && checkCartForDepartmentProductsWithPromoCode(_departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && checkCartForProductsWithPromoCode(_productIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                else if (result.NewCustomersOnly && !_hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && checkCartForDepartmentProductsWithPromoCode(_productIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                //Restricted to new customers and member constraint but not brand constraint(special promotional code)
                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    _orderAmount = _requestWithPromoCode.OrderAmount;
                    // New customer plus customer list with no cart check; the reset base is again
                    // not used by the discount below.
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId);
                }

                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForDepartmentProductsWithPromoCode(_departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForProductsWithPromoCode(_productIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (result.NewCustomersOnly && !_hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForDepartmentProductsWithPromoCode(_productIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                //Restricted to new customers and constrained to brands no member constraint
                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && checkCartForBrandProductsWithPromoCode(_brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && checkCartForBrandAndDepartmentProductsWithPromoCode(_brandIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && checkCartForBrandProductsWithPromoCode(_brandIds, _productIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && !_hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && checkCartForDepartmentAndBrandProductsWithPromoCode(_productIds, _departmentIds, _brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                //Restricted to new customers and constrained to brands and customer membership
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForBrandProductsWithPromoCode(_brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && !_hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForBrandAndDepartmentProductsWithPromoCode(_brandIds, _departmentIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && !_hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForBrandProductsWithPromoCode(_brandIds, _productIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }
                else if (result.NewCustomersOnly && _hasBrandConstraint && _hasCustomerConstraint && _hasProductConstraint && _hasDepartmentConstraint)
                {
                    eligible = _requestWithPromoCode.CustomerId > 0 && IsNewCustomer(_requestWithPromoCode.CustomerId, _requestWithPromoCode.ShopId) && isCustomerValidForPromotion(_customerIds, result.PromotionId, _requestWithPromoCode.CustomerId) && checkCartForDepartmentAndBrandProductsWithPromoCode(_productIds, _departmentIds, _brandIds, _requestWithPromoCode.ShoppingCartId, _requestWithPromoCode.SelectedItem, _requestWithPromoCode.Currency);
                }

                // The discount computation mirrors GetPromotion's, except that the percentage base
                // is always the request's OrderAmount. Example: OrderAmount 300 and Percentage 5
                // give 15, even when the selected line is worth 100.
                if (eligible)
                {
                    //checking weather the user Membership is platinum or silver or gold
                    long customerId = _requestWithPromoCode.CustomerId;
                    int months = 0;
                    decimal discountAmount;
                    string Membership = new CustomerService().GetMembershipByCustomerId(Convert.ToInt64(customerId));
                    if (Membership == "Silver Membership" || Membership == "Gold Membership" || Membership == "Platinum Membership" || Membership == "Bronze Membership")
                    {
                        //checking whether the coupon code is plan upgrader
                        if (result.DiscountType == "PLANUPGRADE")
                        {
                            //Checking weather the days difference of Joined date and todays date
                            months = DiscountCalculation(customerId);
                            //getting existing membership month value                              
                            List<MembershipUpgradeDetails> MembershipUpgradedetails = new PackingModules().GetMembershipProductDetails(customerId, _requestWithPromoCode.Currency).ToList();
                            // Same proration as in GetPromotion, priced in this request's
                            // currency. Example: Selling 600 and 6 months give 300.
                            var membershipmonthvalue = (MembershipUpgradedetails[0].Selling * months) / 12;
                            var UpgradedMonthValue = MembershipUpgradedetails[0].Selling - membershipmonthvalue;
                            discountAmount = Extensions.AsDecimal(UpgradedMonthValue);
                        }
                        else
                        {
                            discountAmount = _requestWithPromoCode.OrderAmount * (decimal)(result.Percentage ?? 0) / 100;
                        }
                    }
                    else
                    {
                        discountAmount = _requestWithPromoCode.OrderAmount * (decimal)(result.Percentage ?? 0) / 100;
                    }
                    appliedPromotion = new AppliedPromotion();
                    appliedPromotion.Amount = (result.Amount ?? 0) > discountAmount ? result.Amount ?? 0 : discountAmount;
                    appliedPromotion.Code = result.Code;
                    // Unlike GetPromotion, Name starts as the promotion code and
                    // ShippingDiscountPercentage takes Percentage rather than ShippingPercentage.
                    // The blocks below switch Name to DiscountType for PLANUPGRADE and for the
                    // cash back types.
                    appliedPromotion.Name = result.Code;
                    appliedPromotion.ShippingDiscountPercentage = result.Percentage ?? 0;                    
                    appliedPromotion.Id = result.PromotionId;
                    appliedPromotion.PromotionType = PromotionType.Promotion;
                    appliedPromotion.IsSpecial = Extensions.AsBool(result.Isspecial);
                    if (result.DiscountType == "PLANUPGRADE")
                    {
                        appliedPromotion.Amount = discountAmount;
                        appliedPromotion.Code = result.Code;
                        appliedPromotion.Name = result.DiscountType;
                        // months, converted to double, replaces the Percentage value put here
                        // above.
                        appliedPromotion.ShippingDiscountPercentage = Extensions.AsDouble(months);
                        appliedPromotion.Id = result.PromotionId;
                        appliedPromotion.PromotionType = PromotionType.Promotion;
                        appliedPromotion.IsSpecial = Extensions.AsBool(result.Isspecial);
                    }
                    //Setting the per item discount over-rides
                    // Percentage and em. For Example, Wallet Cash Back can be 40%
                    if (result.Percentage.HasValue && result.Percentage > 0)
                    {
                        if (result.DiscountType == "Credit Cash Back" || result.DiscountType == "Wallet Cash Back")
                        {
                            // Cash back with a percentage: the computed amount moves to
                            // CashbackAmt, Name becomes the discount type, and Amount becomes 0.
                            appliedPromotion.CashbackAmt = discountAmount;
                            appliedPromotion.Name = result.DiscountType;
                            appliedPromotion.Amount = 0;
                        }
                        else
                        {
                            appliedPromotion.Amount = discountAmount;
                        }
                    }
                    else
                    {
                        if (result.DiscountType == "Credit Cash Back" || result.DiscountType == "Wallet Cash Back")
                        {
                            // Fixed cash back capped by MaximumAmount as in GetPromotion. Example:
                            // Amount 50 and MaximumAmount 60 give 50.
                            appliedPromotion.CashbackAmt = (result.Amount ?? 0) > (result.MaximumAmount ?? 0) ? result.MaximumAmount ?? 0 : result.Amount ?? 0;
                            appliedPromotion.Name = result.DiscountType;
                            appliedPromotion.Amount = 0;
                        }
                        else
                        {
                            // Caps the discount at MaximumAmount, a null maximum counting as 0.
                            appliedPromotion.Amount = appliedPromotion.Amount > (result.MaximumAmount ?? 0) ? result.MaximumAmount ?? 0 : appliedPromotion.Amount;
                        }
                    }
                }
            }
            // Null both when the code was not found and when it was not eligible; the return value
            // alone does not tell these apart.
            return appliedPromotion;
        }
        // The cart checks below are true when the cart holds an item the promotion covers; they set
        // _orderAmount, the amount the promotion percentage applies to, to the total of the covered
        // items. Where several lists are given, an item is covered when it matches any of them.
        private bool checkCartForProducts(List<long> productIds, long shoppingCartId, string currency)
        {
            // Passes 0 as the selected line, so the whole cart is searched, with only the product
            // list set.
            return CheckCart(shoppingCartId, 0, currency, productIds, null, null, ref _orderAmount);
        }

        private bool checkCartForBrandProducts(List<long> brandIds, long shoppingCartId, string currency)
        {
            return CheckCart(shoppingCartId, 0, currency, null, null, brandIds, ref _orderAmount);
        }

        private bool checkCartForDepartmentProducts(List<long> departmentIds, long shoppingCartId, string currency)
        {
            return CheckCart(shoppingCartId, 0, currency, null, departmentIds, null, ref _orderAmount);
        }

        /// <summary>
        /// The first list is matched as product ids and the second as brand ids, in one CheckCart
        /// call.
        /// </summary>
        private bool checkCartForBrandProducts(List<long> productIds, List<long> brandIds, long shoppingCartId, string currency)
        {
            return CheckCart(shoppingCartId, 0, currency, productIds, null, brandIds, ref _orderAmount);
        }

        private bool checkCartForBrandAndDepartmentProducts(List<long> brandIds, List<long> departmentIds, long shoppingCartId, string currency)
        {
            return CheckCart(shoppingCartId, 0, currency, null, departmentIds, brandIds, ref _orderAmount);
        }

        /// <summary>
        /// Same name as the department-only check; here the first list is matched as product ids
        /// and the second as department ids.
        /// </summary>
        private bool checkCartForDepartmentProducts(List<long> productIds, List<long> departmentIds, long shoppingCartId, string currency)
        {
            return CheckCart(shoppingCartId, 0, currency, productIds, departmentIds, null, ref _orderAmount);
        }

        private bool checkCartForDepartmentAndBrandProducts(List<long> productIds, List<long> departmentIds, List<long> brandIds, long shoppingCartId, string currency)
        {
            // All three lists in one call; an item matching any of them counts.
            return CheckCart(shoppingCartId, 0, currency, productIds, departmentIds, brandIds, ref _orderAmount);
        }

        // The promo code checks look at the given cart line only (the whole cart when it is 0).
        private bool checkCartForDepartmentProductsWithPromoCode(List<long> departmentIds, long shoppingCartId, long SelectedItem, string currency)
        {
            return CheckCart(shoppingCartId, SelectedItem, currency, null, departmentIds, null, ref _orderAmount);
        }

        private bool checkCartForBrandProductsWithPromoCode(List<long> brandIds, long shoppingCartId, long SelectedItem, string currency)
        {
            return CheckCart(shoppingCartId, SelectedItem, currency, null, null, brandIds, ref _orderAmount);
        }

        private bool checkCartForProductsWithPromoCode(List<long> productIds, long shoppingCartId, long SelectedItem, string currency)
        {
            return CheckCart(shoppingCartId, SelectedItem, currency, productIds, null, null, ref _orderAmount);
        }

        private bool checkCartForBrandProductsWithPromoCode(List<long> productIds, List<long> brandIds, long shoppingCartId, long SelectedItem, string currency)
        {
            // The first list is matched as product ids and the second as brand ids, on the
            // selected line.
            return CheckCart(shoppingCartId, SelectedItem, currency, productIds, null, brandIds, ref _orderAmount);
        }

        private bool checkCartForBrandAndDepartmentProductsWithPromoCode(List<long> brandIds, List<long> departmentIds, long shoppingCartId, long SelectedItem, string currency)
        {
            return CheckCart(shoppingCartId, SelectedItem, currency, null, departmentIds, brandIds, ref _orderAmount);
        }

        private bool checkCartForDepartmentProductsWithPromoCode(List<long> productIds, List<long> departmentIds, long shoppingCartId, long SelectedItem, string currency)
        {
            // The first list is matched as product ids and the second as department ids, on the
            // selected line.
            return CheckCart(shoppingCartId, SelectedItem, currency, productIds, departmentIds, null, ref _orderAmount);
        }

        private bool checkCartForDepartmentAndBrandProductsWithPromoCode(List<long> productIds, List<long> departmentIds, List<long> brandIds, long shoppingCartId, long SelectedItem, string currency)
        {
            return CheckCart(shoppingCartId, SelectedItem, currency, productIds, departmentIds, brandIds, ref _orderAmount);
        }

        /// <summary>
        /// True when the cart (or only its line selectedItemId, when not 0) holds an item whose
        /// product is in productIds, in one of departmentIds or of a brand in brandIds (null lists
        /// match nothing); amount then becomes the total of those items at their selling price.
        /// </summary>
        internal bool CheckCart(long shoppingCartId, long selectedItemId, string currency, List<long> productIds, List<long> departmentIds, List<long> brandIds, ref decimal amount)
        {
            // Opens its own data context, separate from the contexts the callers create.
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            // Department ids are turned into product ids through DepartmentProducts, so an item
            // matches a department through its product's link there.
            List<long> departmentProductIds = departmentIds == null ? new List<long>() :
                db.DepartmentProducts.Where(dp => departmentIds.Contains(dp.DepartmentId)).Select(dp => dp.ProductId).ToList();

            // The cart-id and selected-line filter runs in the database. ToList then loads those
            // rows, so the list and brand tests run in memory against each item's Product.
            var items = db.SelectedItems
                .Where(si => si.SelectedListId == shoppingCartId && (selectedItemId == 0 || si.SelectedItemId == selectedItemId))
                .ToList()
                .Where(si => (productIds != null && productIds.Contains(si.ProductId))
                    || departmentProductIds.Contains(si.ProductId)
                    || (brandIds != null && si.Product.ManufacturerId.HasValue && brandIds.Contains(si.Product.ManufacturerId.Value)))
                .ToList();

            // No covered item: returns false and leaves amount unchanged, so _orderAmount keeps
            // its earlier value.
            if (items.Count == 0)
            {
                return false;
            }

            // Example: covered lines of 2 at 10 and 1 at 5 give an amount of 25. Each unit price
            // comes from GetProductSellingPrice, which can switch to the bulk price per line.
            amount = items.Sum(si => GetProductSellingPrice(si, currency) * si.Quantity);
            return true;
        }

        private bool isCustomerValidForPromotion(List<long> customerIds, long promotionId, long customerId)
        {
            // True only when customerId is in the promotion's customer list and a
            // PromotionCustomers row links that customer to promotionId. The list comes from that
            // same table, so the query confirms the pairing in the database. Callers test
            // CustomerId > 0 first.
            bool isValid = true;
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            if (customerIds.Contains(customerId))
            {
                var customerPromotions = db.PromotionCustomers.Where(pc => pc.CustomerId == customerId && pc.PromotionId == promotionId);
                // Count() runs a count query, and any row makes the customer valid.
                isValid = customerPromotions != null && customerPromotions.Count() > 0;
                return isValid;
            }
            return false;
        }
        private decimal GetProductSellingPrice(SelectedItem item, string currency)
        {
            // Gives the unit price for one cart line in the given currency. It uses the selling
            // price when positive and the list price otherwise. The bulk price replaces either
            // when the line reaches the product's bulk quantity and both values are positive.
            // Example: selling 0, list 20, bulk 15, BulkQuantity 10 and quantity 12 give 15;
            // quantity 9 gives 20.
            decimal Amount = 0;
            decimal ListPrice = 0;
            decimal sellingPrice = 0;
            decimal _bulkPrice = 0;
            TelravexCommerceServerDataContext telravexCommerceServerDataContext = new TelravexCommerceServerDataContext();

            // Takes the first price row for the product in this currency. Its fields are read
            // without a null test, so such a row is expected to exist.
            var mainActualPrice = telravexCommerceServerDataContext.ProductPrices
                .Where(pp => pp.Product == item.Product
                && pp.Currency.Code == currency
                ).FirstOrDefault();

            // Null price columns count as 0, so a row with neither a selling nor a list price
            // gives 0 for the line.
            ListPrice = mainActualPrice.List ?? 0;
            _bulkPrice = mainActualPrice.Bulk ?? 0;
            sellingPrice = mainActualPrice.Selling ?? 0;

            Amount = sellingPrice > 0 ? sellingPrice : ListPrice;

            if (item.Product.BulkQuantity > 0 && _bulkPrice > 0
                && item.Quantity >= item.Product.BulkQuantity)
            {
                Amount = _bulkPrice;
            }
            return Amount;
        }
        private static bool IsNewCustomer(long customerId, long shopId)
        {
            // True only when the customer record resolves to a membership user for this shop whose
            // account creation date is today. A missing customer or user gives false. Example: an
            // account created this morning counts as new; one created yesterday does not.
            bool isNew = false;
            TelravexCommerceServerDataContext telravexCommerceServerDataContext = new TelravexCommerceServerDataContext();
            var customers = telravexCommerceServerDataContext.CustomerReadById(customerId);
            if (customers != null)
            {
                var customer = customers.FirstOrDefault();
                if (customer != null)
                {
                    System.Web.Security.MembershipUser user = UsersLogic.GetUserByUserName(customer.UserLogin, shopId);

                    if (user != null)
                    {
                        // Compares calendar dates only; the time of day is dropped on both sides.
                        isNew = user.CreationDate.Date.Equals(DateTime.Today.Date);
                    }
                }
            }

            return isNew;
        }
        private static List<long> GetPromotionDepartments(long promotionId, long shopId)
        {
            // Adds each directly linked department, followed by the children returned by
            // DepartmentReadByParentId. A department both linked and returned as a child appears
            // twice, which matching ignores because it uses Contains.
            var departments = new List<long>();
            TelravexCommerceServerDataContext telravexCommerceServerDataContext = new TelravexCommerceServerDataContext();
            var promotionsDepartments = telravexCommerceServerDataContext.PromotionDepartments.Where(pd => pd.PromotionId == promotionId);
            if (promotionsDepartments != null)
            {
                foreach (var pd in promotionsDepartments)
                {
                    departments.Add(pd.DepartmentId);
                    int? totalResults = 0;
                    var childResults = telravexCommerceServerDataContext.DepartmentReadByParentId(pd.DepartmentId, string.Empty, shopId, 0, 10, string.Empty, null, ref totalResults);
                    foreach (var cr in childResults)
                    {
                        // Child ids are converted to long with Extensions.AsLong before being
                        // added.
                        departments.Add(Extensions.AsLong(cr.DepartmentId));
                    }
                }
            }
            return departments;
        }
        private static List<long> GetPromotionCustomers(long promotionId)
        {
            // Ids from every PromotionCustomers row for the promotion. An empty list means no
            // customer constraint.
            var customerIds = new List<long>();
            TelravexCommerceServerDataContext telravexCommerceServerDataContext = new TelravexCommerceServerDataContext();
            var promotionCustomers = telravexCommerceServerDataContext.PromotionCustomers.Where(pc => pc.PromotionId == promotionId);
            if (promotionCustomers != null)
            {
                foreach (var pc in promotionCustomers)
                {
                    customerIds.Add(pc.CustomerId);
                }
            }
            return customerIds;
        }
        private static List<long> GetPromotionBrands(long promotionId)
        {
            // Brand ids come from PromotionManufacturers: the manufacturer id that CheckCart
            // compares with each item's Product.ManufacturerId.
            var brandIds = new List<long>();
            TelravexCommerceServerDataContext telravexCommerceServerDataContext =
                new TelravexCommerceServerDataContext();
            var promotionBrands = telravexCommerceServerDataContext.PromotionManufacturers.Where( pm => pm.PromotionId == promotionId);
            if(promotionBrands != null)
            {
                foreach(var pb in promotionBrands)
                {
                    brandIds.Add(pb.ManufacturerId);
                }
            }
            return brandIds;
        }
        private static List<long> GetPromotionProducts(long promotionId)
        {
            // Product ids come from CouponService, and any exception is logged, returning the
            // empty list, which reads as no product constraint. If the service returns null, null
            // is passed on, and the constraint flag treats that as no constraint too.
            var productIds = new List<long>();
            try
            {
                productIds = CouponService.GetPromotionProductIds(promotionId);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
            }
            return productIds;
            
        }
    }
}
