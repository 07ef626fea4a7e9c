/*
 * Loads discount rows through the data layer and wraps each one in the business-object class that
 * matches its discount type name, appending the results to this list. Each public Get method runs
 * one read and passes its result set to PopulateCollection.
 */
using Telravex.Acs.Dal;
using System;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BODiscountCollection : BOBaseList<IBODiscount>, IBODiscountCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<Discount> discounts)
        {
            foreach (Discount item in discounts)
            {
                // Matching uses the upper-cased type name, so "ProductDiscount" and
                // "productdiscount" both reach the first case. A row whose name matches none of
                // the four cases is skipped, because there is no default branch.
                switch (item.DiscountType.Name.ToUpper())
                {
                    case "PRODUCTDISCOUNT":
                        Add(new BOProductDiscount(item));
                        break;
                    case "USERDISCOUNT":
                        Add(new BOUserDiscount(item));
                        break;
                    case "PURCHASEDISCOUNT":
                        Add(new BOPurchaseDiscount(item));
                        break;
                    case "DEPARTMENTDISCOUNT":
                        Add(new BODepartmentDiscount(item));
                        break;
                }
            }
        }

        #endregion

        #region IDiscountCollection Members

        public void GetAll()
        {
            ISingleResult<Discount> discounts = Database.DiscountReadAll();
            PopulateCollection(discounts);
        }

        public void GetByProductId(long productId)
        {
            ISingleResult<Discount> discounts = Database.DiscountReadByProductId(productId);
            PopulateCollection(discounts);
        }

        public void GetByProductandCustomerId(long productId, long customerId)
        {
            ISingleResult<Discount> discounts = Database.DiscountReadByProductAndCustomerId(productId, customerId);
            PopulateCollection(discounts);
        }
        #endregion
    }
}
