/*
 * Loads the customers of a shop within a date range and wraps each one in a full DCCustomer. The
 * DCCustomer constructor restores every wrapped customer individually, including a membership
 * lookup.
 */
using System;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.Services
{
    public class DCCustomerCollection : DCBaseCollection<DCCustomer>
    {
        public void GetByShopIdAndDateRange(long shopId, DateTime beginTime, DateTime endTime)
        {
            IBOCustomerCollection iboCustomers = new BOCustomerCollection();
            iboCustomers.GetbyShopIdAndDateRange(shopId, beginTime, endTime);
            this.SetItems(iboCustomers);
        }

        private void SetItems(IBOCustomerCollection iboCustomers)
        {
            // Clearing first makes a repeated load replace the earlier items rather than append to
            // them.
            this.Clear();
            foreach (IBOCustomer iboCustomer in iboCustomers)
            {
                this.Add(new DCCustomer(iboCustomer));
            }
        }
    }
}
