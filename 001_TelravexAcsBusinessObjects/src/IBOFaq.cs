/*
 * Declares a per-shop FAQ entry with question, answer and sort order, plus a list loadable for a
 * shop or by search text.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOFaq : IBOBase
    {
        #region Public Properties

        string FaqQuestion { get; set; }
        string FaqAnswer { get; set; }
        int SortOrder { get; set; }
        long ShopId { get; set; }
        #endregion
    }

    public interface IBOFaqCollection : IBOBaseList<IBOFaq>
    {
        void GetAll( long shopId );

        void GetBySearchString( string search );
    }
}
