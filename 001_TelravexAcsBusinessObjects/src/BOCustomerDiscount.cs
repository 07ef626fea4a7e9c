/*
 * Specializes the discount business object for the "CustomerDiscount" type and adds a lazily found
 * owning customer.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCustomerDiscount : BODiscount, IBOCustomerDiscount
    {
        /// <summary>
        /// Looked up in the shared discount-type cache of BODiscount.
        /// </summary>
        private const string _customerDiscountTypeName = "CustomerDiscount";
        private IBOCustomer _customer;

        public IBOCustomer Customer
        {
            get
            {
                RestoreCustomer();
                return _customer;
            }
            set
            {
                _customer = value;
            }
        }

        public BOCustomerDiscount()
        {
            // Nop
        }

        public BOCustomerDiscount(long id)
            : base(id)
        {
            // Nop
        }

        /// <summary>
        /// Wraps a discount row that has already been read and marks it restored.
        /// </summary>
        internal BOCustomerDiscount(Discount discount)
            : base(discount)
        {
            IsRestored = true;
        }

        /// <summary>
        /// Finds the customer through the CustomerDiscounts link row of this discount.
        /// </summary>
        public void RestoreCustomer()
        {
            if (_customer == null && Id > 0)
            {
                // Uses the first link row for this discount. If there is none, Customer stays null
                // and the lookup is repeated on each read.
                CustomerDiscount link = Database.CustomerDiscounts.FirstOrDefault(cd => cd.DiscountId == Id);
                if (link != null)
                    _customer = new BOCustomer(link.CustomerId);
            }
        }

        /// <summary>
        /// Called by the base constructor before this class's constructor body runs, which works
        /// because it only uses a constant.
        /// </summary>
        internal override DiscountType GetDiscountType()
        {
            return GetDiscountType(_customerDiscountTypeName);
        }
    }
}
