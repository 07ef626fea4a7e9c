/*
 * Fills this list with customers, chosen either by shop and date range or by contact. Each row is
 * wrapped as a BOCustomer already marked restored.
 */
using System;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCustomerCollection : BOBaseList<IBOCustomer>, IBOCustomerCollection
    {
        private void PopulateCollection(ISingleResult<Customer> customers)
        {
            IBOCustomer customer;
            foreach (var item in customers)
            {
                customer = new BOCustomer(item);
                this.Add(customer);
            }
        }

        /// <summary>
        /// Passes the shop Id and both dates straight to the query; what the range filters on is
        /// decided by the database.
        /// </summary>
        public void GetbyShopIdAndDateRange(Int64 shopId, DateTime DateStart, DateTime DateEnd)
        {
            ISingleResult<Customer> customers = Database.CustomerReadByShopIdAndDateRange(shopId, DateStart, DateEnd);
            PopulateCollection(customers);
        }

        /// <summary>
        /// Customers linked to the given contact.
        /// </summary>
        public void GetByContactId(Int64 contactId)
        {
            ISingleResult<Customer> customers = Database.CustomerReadByContactId(contactId);
            PopulateCollection(customers);
        }
    }
}
