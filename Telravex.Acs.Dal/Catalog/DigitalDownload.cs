/*
 * Maps one row of dbo.DigitalDownloads, holding a download file name, a media key, and optional
 * expiration and download-count values for one product. The Product reference is one-way: setting
 * it copies ProductId, and Product has no collection of these rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.DigitalDownloads")]
    public partial class DigitalDownload
    {
        private EntityRef<Product> _Product;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DigitalDownloadId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string DownloadFile { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string MediaKey { get; set; }

        /// <summary>
        /// Both limits are nullable, so each can be stored as NULL; nothing in this class gives
        /// them a default.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? ExpirationPeriod { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? MaxDownload { get; set; }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // The key is copied when the product is assigned, so an unsaved product gives 0;
            // assigning null leaves ProductId as it was.
            set { _Product.Entity = value; if (value != null) ProductId = value.ProductId; }
        }
    }
}
