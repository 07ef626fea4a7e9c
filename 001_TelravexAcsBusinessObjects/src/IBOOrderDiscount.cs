namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order discount interface.
    /// </summary>
    public interface IBOOrderDiscount : IBODiscount, IBOBase
    {
        /// <summary>
        /// The order line this discount applies to, if any.
        /// </summary>
        IBOOrderDetail OrderDetail { get; set; }

        IBOOrder Order { get; set; }

        /// <summary>
        /// The id of the discount this order discount was made from.
        /// </summary>
        long DiscountId { get; set; }

        /// <summary>
        /// The amount this discount took off the order.
        /// </summary>
        decimal OrderDiscountAmount { get; set; }

        // Restoration methods

        void RestoreOrderDetail();
        void RestoreOrder();
    }
}
