/*
 * Adds the session GUID to the selected-list contract and stores a cart. The constructor restores
 * the cart and copies its session GUID. Store first stores the list through the base class, then
 * saves a cart business object built from the contract's fields and copies back its Id.
 */
using System.Runtime.Serialization;
using System;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(
        Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShoppingCartLite : DCSelectedList
    {
        #region Data Members

        [DataMember]
        public Guid SessionGuid { get; set; }

        #endregion

        #region Constructor(s)

        public DCShoppingCartLite()
        {
        }

        public DCShoppingCartLite(IBOShoppingCart iboShoppingCart) : base(iboShoppingCart)
        {
            iboShoppingCart.Restore();
            SessionGuid = iboShoppingCart.SessionGuid;
            this.DCStatus = DCStatus.IsRestored;
        }

        #endregion

        /// <summary>
        /// Sums the discount of every purchase discount the query returns for this total and shop,
        /// and returns 0 when there are none. Example: two matching discounts giving 5 and 2.50
        /// yield 7.50.
        /// </summary>
        protected decimal CalculatePurchaseDiscount(decimal total, long shopId)
        {
            decimal discount = 0;
            
            var iboPurchaseDiscounts = new BOPurchaseDiscountCollection();
            iboPurchaseDiscounts.GetByPurchase(total, shopId);

            foreach (var iboPurchaseDiscount in iboPurchaseDiscounts)
            {
                discount += iboPurchaseDiscount.CalculateDiscount(total);
            }

            return discount;
        }

        #region Method(s)

        public override void Store()
        {
            // The base Store runs before the cart is built, so the cart is saved with the Id as it
            // stands after that call.
            base.Store();

            IBOShoppingCart iboShoppingCart = new BOShoppingCart()
                                                  {
                                                      Id = this.Id,
                                                      DateCreated = this.DateCreated,
                                                      Shop = new BOShop(this.ShopId),
                                                      Customer = new BOCustomer(this.CustomerId),
                                                      Affiliate = new BOAffiliate(this.AffiliateId),
                                                      SessionGuid = this.SessionGuid,
                                                      DoDelete = DoDelete
                                                  };
            iboShoppingCart.Store();
            this.Id = iboShoppingCart.Id;
        }

        #endregion

    }
}
