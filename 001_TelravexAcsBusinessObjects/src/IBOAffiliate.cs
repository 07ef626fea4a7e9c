/*
 * Declares an affiliate identified by a code within a shop, with referral and purchase reward
 * amounts, an address and phone numbers. It also declares a list loadable in full, by code or by
 * name search.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOAffiliate : IBOBase
    {
        #region Public Properties

        string AffiliateCode { get; set; }
        string Name { get; set; }
        string Url { get; set; }
        long ShopId { get; set; }
        string Email { get; set; }
        decimal ReferralAmount { get; set; }
        decimal PurchaseAmount { get; set; }
        decimal PurchasePercentage { get; set; }

        IBOAddress Address { get; set; }
        /// <summary>
        /// Phones has only a getter, so callers change numbers through the returned dictionary
        /// rather than replacing it.
        /// </summary>
        IBOPhoneDictionary Phones { get; }

        #endregion

        #region Public Methods

        void RestoreAddress();
        void RestorePhoneNumbers();

        #endregion
    }

    public interface IBOAffiliateCollection : IBOBaseList<IBOAffiliate>
    {
        void GetAll();
        void GetByCode( string code );
        void GetBySearch( string name );
    }
}
