namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object phone dictionary/hashtable interface.
    /// </summary>
    public interface IBOPhoneDictionary : IBOBaseDictionary<PhoneType, IBOPhone>
    {
        /// <summary>
        /// Gets the number.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        string GetNumber(PhoneType type);

        // Misc methods

        /// <summary>
        /// Adds the specified phone.
        /// </summary>
        /// <param name="phone">The phone.</param>
        void Add(IBOPhone phone);

        // GETS

        /// <summary>
        /// Gets the phone dictionary by contact.
        /// </summary>
        /// <param name="contactId">The contact id.</param>
        void GetByContact(long contactId);

        /// <summary>
        /// Gets the phone dictionary by warehouse.
        /// </summary>
        /// <param name="warehouseId">The warehouse id.</param>
        void GetByWarehouse(long warehouseId);

        /// <summary>
        /// Gets the phone dictionary by affiliate.
        /// </summary>
        /// <param name="affiliateId">The affiliate id.</param>
        void GetByAffiliate(long affiliateId);
    }
}
