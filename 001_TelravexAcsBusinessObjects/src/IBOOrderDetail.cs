/*
 * Declares one order line that is both a selected item and a language-restorable object, and it
 * links to its order, shipment and discounts.
 */
namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object order detail interface.
    /// </summary>
    public interface IBOOrderDetail : IBOSelectedItem, IBOMultipleLanguageBase, IBOBase
    {
        IBOOrder Order { get; set; }
        IBOShipment Shipment { get; set; }
        decimal Price { get; set; }
        int BackOrders { get; set; }
        int AvailableDownloads { get; set; }
        long SelectedItemId { get; set; }
        double Weight { get; set; }

        IBOOrderDiscountCollection OrderDiscounts { get; }

        /// <summary>
        /// TotalPrice and UnitPrice are get-only, so callers read them but cannot set them, unlike
        /// Price above.
        /// </summary>
        decimal TotalPrice { get; }
        decimal UnitPrice { get; }

        // Restoration methods

        void RestoreOrder();
        void RestoreShipment();
        void RestoreOrderDiscounts();
    }
}
