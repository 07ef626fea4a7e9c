/*
 * Loads the digital downloads of one order and wraps each together with that order's data, so
 * every item carries its own expiry and validity.
 */
using System;
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public class DCDigitalDownloadOrderCollection : DCBaseCollection<DCDigitalDownloadOrder>
    {
        #region Methods

        public void GetByOrderId(Int64 orderId)
        {
            IBODigitalDownloadCollection iboDigitalDownloads = new BODigitalDownloadCollection();
            iboDigitalDownloads.GetByOrderId(orderId);
            // The same orderId drives both the download query and the order lookup inside
            // SetItems.
            SetItems(iboDigitalDownloads, orderId);
        }

        private void SetItems(IBODigitalDownloadCollection iboDigitalDownloads, long orderId)
        {
            base.Clear();
            DCDigitalDownloadOrder dcDigitalDownloadOrder = null;
            // The order is restored once, before the loop, and that one restored object is shared
            // by every item instead of being loaded per download.
            IBOOrder iboOrder = new BOOrder(orderId); 
            iboOrder.Restore();
            foreach (IBODigitalDownload iboDigitalDownload in iboDigitalDownloads)
            {
                dcDigitalDownloadOrder = new DCDigitalDownloadOrder(iboDigitalDownload, iboOrder);
                base.Add(dcDigitalDownloadOrder);
            }
        }

        #endregion
    }
}
