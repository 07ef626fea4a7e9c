/*
 * Loads the digital downloads of one product and wraps each in a DCDigitalDownload, which replaces
 * whatever the list held before.
 */
using System;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCDigitalDownloadCollection : DCBaseCollection<DCDigitalDownload>
    {
        #region Methods

        public void GetByProductId(Int64 productId)
        {
            IBODigitalDownloadCollection iboDigitalDownloads = new BODigitalDownloadCollection();
            iboDigitalDownloads.GetByProductId(productId);
            this.SetItems(iboDigitalDownloads);
        }

        private void SetItems(IBODigitalDownloadCollection iboDigitalDownloads)
        {
            // Each wrapper restores its own business object in its constructor, so each item costs
            // one restore.
            base.Clear();
            foreach (IBODigitalDownload iboDigitalDownload in iboDigitalDownloads)
            {
                base.Add(new DCDigitalDownload(iboDigitalDownload));
            }
        }

        #endregion
    }
}
