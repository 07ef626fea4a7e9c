/*
 * Declares a downloadable file attached to a product, with a media key, a download limit and an
 * expiration moment. The list loads downloads in full, by product, by order, or by a named field
 * and search term.
 */
using System;
using DomainObjects = Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBODigitalDownload : IBOBase
    {
        #region Public Properties

        IBOProduct Product { get; set; }
        string MediaKey { get; set; }
        string DownloadFile { get; set; }
        int MaxDownload { get; set; }
        /// <summary>
        /// ExpirationPeriod is a DateTime, so it holds a point in time rather than a duration.
        /// </summary>
        DateTime ExpirationPeriod { get; set; }
        
        
        #endregion
    }

    public interface IBODigitalDownloadCollection : IBOBaseList<IBODigitalDownload>
    {
        void GetAll();
        void GetByProductId( long productId );
        void GetByOrderId(long orderId);
        void GetDigitalDownloadBySearchString(string searchField, string searchTerm);
    }
}
