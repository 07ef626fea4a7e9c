/*
 * Declares an order on top of the selected-list contract. It adds status, notes, tax rate and
 * promotion data, and exposes four child collections. The status and each of the four collections
 * has its own Restore method.
 */
namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order interface.
    /// </summary>
    public interface IBOOrder : IBOSelectedList
    {
        IBOOrderStatus OrderStatus { get; set; }
        string Notes { get; set; }
        double TaxRate { get; set; }
        long SelectedListId { get; set; }

        string ExternalId { get; set; }

        // Promotions

        string PromotionCode { get; set; }
        decimal PromotionSavings { get; set; }

        /// <summary>
        /// This and the three collections below are get-only, so callers cannot replace them
        /// through this interface.
        /// </summary>
        IBOOrderAdditionalChargeCollection OrderAdditionalCharges { get; }

        IBOOrderDetailCollection OrderDetails { get;  }

        IBOOrderDiscountCollection OrderDiscounts { get; }

        IBOPaymentCollection Payments { get; }
        
        // Restoration methods

        void RestoreOrderStatus();
        void RestoreOrderAdditionalCharges();
        void RestoreOrderDetails();
        void RestoreOrderDiscounts();
        void RestorePayments();
    }
}
