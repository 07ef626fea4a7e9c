/*
 * Declares a shop-defined shipping method under a carrier, with a fixed amount, a sort order and a
 * hidden flag, plus a list loadable by carrier.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCustomShippingMethod : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        IBOCarrier Carrier { get; set; }
        int SortOrder { get; set; }
        bool IsHidden { get; set; }
        decimal Amount { get; set; }
        #endregion

        #region Public Methods

        void RestoreCarrier();
        #endregion
    }

    public interface IBOCustomShippingMethodCollection : IBOBaseList<IBOCustomShippingMethod>
    {
        /// <summary>
        /// Callers pass the sort column as text together with the shop to filter by.
        /// </summary>
        void GetAllActive( string sortBy, long shopId );
        void GetByCarrierId( long id );
    }
}
