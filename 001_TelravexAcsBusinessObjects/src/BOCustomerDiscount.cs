using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Discount of the "CustomerDiscount" type.
    /// </summary>
    public class BOCustomerDiscount : BODiscount, IBOCustomerDiscount
    {
        private const string _customerDiscountTypeName = "CustomerDiscount";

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
        /// Built from a row already read, so it counts as restored.
        /// </summary>
        internal BOCustomerDiscount(Discount discount)
            : base(discount)
        {
            IsRestored = true;
        }

        internal override DiscountType GetDiscountType()
        {
            return GetDiscountType(_customerDiscountTypeName);
        }
    }
}
