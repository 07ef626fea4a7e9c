/*
 * Fills this list with product discounts. Each getter reads discount rows through Database, and
 * PopulateCollection wraps every row in a BOProductDiscount whose constructor reads the matching
 * link row, so N discounts cost N extra reads. Getters append without clearing the list.
 */
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductDiscountCollection : BOBaseList<IBOProductDiscount>, IBOProductDiscountCollection
    {
        private void PopulateCollection(System.Data.Linq.ISingleResult<Discount> productDiscounts)
        {
            foreach (Discount discount in productDiscounts)
            {
                IBOProductDiscount BOProductDiscount = new BOProductDiscount(discount);
                Add(BOProductDiscount);
            }
        }
        public void GetAll()
        {
            System.Data.Linq.ISingleResult<Discount> discounts = Database.ProductDiscountReadAll();
            PopulateCollection(discounts);
        }
        public void GetByProductId(long productId)
        {
            System.Data.Linq.ISingleResult<Discount> discounts = Database.ProductDiscountReadByProductId(productId);
            PopulateCollection(discounts);
        }
    }
}
