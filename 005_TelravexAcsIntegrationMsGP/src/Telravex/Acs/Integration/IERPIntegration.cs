namespace Telravex.Acs.Integration
{
    /// <summary>
    /// An ERP system that shop contacts, orders and products are pushed to (GpIntegration,
    /// AxIntegration, CrmIntegration).
    /// </summary>
    public interface IERPIntegration
    {
        /// <summary>
        /// The message of the last failure, or null when none occurred.
        /// </summary>
        string Error { get; set; }

        /// <summary>
        /// Sends the contact with this id to the ERP; true on success.
        /// </summary>
        bool CreateContact(long contactId);

        /// <summary>
        /// Sends the order with this id to the ERP; true on success.
        /// </summary>
        bool CreateOrder(long orderId);

        /// <summary>
        /// Sends the product with this id to the ERP; true on success.
        /// </summary>
        bool CreateProduct(long productId);
    }
}
