/*
 * Fills a list of customer discount objects from all discount rows or from those for one customer
 * id, wrapping each Discount row in a BOCustomerDiscount. Each Get call adds to the list without
 * clearing it first.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCustomerDiscountCollection : BOBaseList<IBOCustomerDiscount>, IBOCustomerDiscountCollection
    {
        private void PopulateCollection(ISingleResult<Discount> customerDiscounts)
        {
            foreach (var customerDiscount in customerDiscounts)
            {
                var boCustomerDiscount = new BOCustomerDiscount(customerDiscount);
                Add(boCustomerDiscount);
            }
        }

        public void GetAll()
        {
            var customerDiscounts = Database.CustomerDiscountReadAll();
            PopulateCollection(customerDiscounts);
        }

        public void GetByCustomerId(long customerId)
        {
            var customerDiscounts = Database.CustomerDiscountReadByCustomerId(customerId);
            PopulateCollection(customerDiscounts);
        }
    }
}
