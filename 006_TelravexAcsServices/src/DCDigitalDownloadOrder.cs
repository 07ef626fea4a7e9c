/*
 * Extends a digital download with the expiry date and validity worked out for one order.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public class DCDigitalDownloadOrder : DCDigitalDownload
    {
        #region Members

        public DCDigitalDownloadOrder(IBODigitalDownload iboDigitalDownload, IBOOrder iboOrder) : base(iboDigitalDownload)
        {
            // ExpirationPeriod holds a duration as an offset from SqlDateTime.MinValue;
            // subtracting that minimum gives the span to add to the order date. For example, a
            // period 30 days past the minimum expires 30 days after the order was created.
            this.ExpirationDate = iboOrder.DateCreated + (ExpirationPeriod - SqlDateTime.MinValue.Value);
            // An item is valid only while MaxDownload is above zero and the local time is before
            // the expiry.
            this.IsValid = this.MaxDownload > 0 && DateTime.Now < this.ExpirationDate;
        }

        #endregion

        #region Properties

        [DataMember]
        public DateTime ExpirationDate
        {
            get;
            set;
        }

        [DataMember]
        public Boolean IsValid
        {
            get;
            set;
        }

        #endregion
    }
}
