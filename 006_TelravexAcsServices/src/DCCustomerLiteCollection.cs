/*
 * Fills the collection with the lite data contract of the single customer linked to a membership
 * user id.
 */
using System;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCCustomerLiteCollection : DCBaseCollection<DCCustomerLite>
    {
        public void GetByUserId(Guid userId)
        {
            IBOCustomer iboCustomer = BOCustomer.GetCustomer(userId);
            // Clearing before adding leaves exactly one item and replaces any earlier result.
            this.Clear();
            this.Add(new DCCustomerLite(iboCustomer));
        }

        private void SetItems(IBOCustomerCollection iboCustomers)
        {
            this.Clear();
            foreach (IBOCustomer iboCustomer in iboCustomers)
            {
                this.Add(new DCCustomerLite(iboCustomer));
            }
        }
    }
}
