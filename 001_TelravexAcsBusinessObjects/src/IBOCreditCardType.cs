/*
 * Declares a per-shop credit card type with sort order and visibility.
 */
using System.Collections.Generic;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCreditCardType : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        int SortOrder { get; set; }
        bool IsVisible { get; set; }
        long ShopId { get; set; }
        #endregion
    }

    /// <summary>
    /// This collection derives from plain IList rather than IBOBaseList, so it has no Store,
    /// AddRange or ConvertAll.
    /// </summary>
    public interface IBOCreditCardTypeCollection : IList<IBOCreditCardType>
    {
        void GetAll(long shopId);
        void GetAllVisible( long shopId );
        void GetByName( string name, long shopId);
    }
}
