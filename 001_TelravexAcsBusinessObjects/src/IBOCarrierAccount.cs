/*
 * Declares a shop's account with a carrier, holding login credentials, merchant and account
 * numbers, an access key, and sort and visibility settings.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCarrierAccount : IBOBase
    {
        #region Public Properties

        string UserLogin { get; set; }
        IBOCarrier Carrier { get; set; }
        IBOShop Shop { get; set; }
        string Password { get; set; }
        string MerchantCode { get; set; }
        string AccountNumber { get; set; }
        string AccessKey { get; set; }
        int SortOrder { get; set; }
        bool IsHidden { get; set; }
        string Notes { get; set; }

        #endregion

        #region Public Methods

        void RestoreCarrier();
        void RestoreShop();

        #endregion
    }

    /// <summary>
    /// The list loads accounts either for one shop or for one carrier id.
    /// </summary>
    public interface IBOCarrierAccountCollection : IBOBaseList<IBOCarrierAccount>
    {
        void GetByShopId( long shopId );
        void GetByCarrierId( long id );
    }
}
