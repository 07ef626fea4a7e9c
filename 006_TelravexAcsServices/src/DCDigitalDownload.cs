/*
 * Carries one digital-download record between business objects and service callers as a data
 * contract. Building it from an ID or from a business object restores the record and copies its
 * fields, including the product's name and ID, then marks the contract restored. Store goes the
 * other way: it builds a new business object from the properties, saves it and copies back the
 * resulting ID. UrlBase and ProductImageUrl are serialized, but neither the constructors nor Store
 * fill them.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public class DCDigitalDownload : DCBase<IBODigitalDownload>
    {
        #region Members

        public DCDigitalDownload()
        {
        }

        /// <summary>
        /// The ID is wrapped in a new business object and handed to the business-object
        /// constructor, which restores it.
        /// </summary>
        public DCDigitalDownload(Int64 id) : this(new BODigitalDownload(id)){}

        public DCDigitalDownload(IBODigitalDownload iboDigitalDownload) : this()
        {
            // Restore runs before any field is read, whether or not the passed object was already
            // restored.
            iboDigitalDownload.Restore();
            this.Id = iboDigitalDownload.Id;
            // Product must be non-null after the restore, because its Name and Id are read
            // directly.
            this.ProductName = iboDigitalDownload.Product.Name;
            this.MediaKey = iboDigitalDownload.MediaKey;
            this.DownloadFile = iboDigitalDownload.DownloadFile;
            this.MaxDownload = iboDigitalDownload.MaxDownload;
            this.ExpirationPeriod = iboDigitalDownload.ExpirationPeriod;
            this.ProductId = iboDigitalDownload.Product.Id;

            BOProduct product = new BOProduct(this.ProductId);
            product.Restore();

            // The status is set only after every field has been copied.
            this.DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Properties

        [DataMember]
        public String MediaKey
        {
            get;
            set;
        }

        [DataMember]
        public String DownloadFile
        {
            get;
            set;
        }

        [DataMember]
        public String UrlBase
        {
            get;
            set;
        }

        [DataMember]
        public Int32 MaxDownload
        {
            get;
            set;
        }

        [DataMember]
        public DateTime ExpirationPeriod
        {
            get;
            set;
        }

        [DataMember]
        public Int64 ProductId
        {
            get;
            set;
        }

        [DataMember]
        public String ProductName
        {
            get;
            set;
        }

        [DataMember]
        public String ProductImageUrl
        {
            get;
            set;
        }

        #endregion

        // Store dependencies are established here.
        public override void Store()
        {
            IBODigitalDownload iboDigitalDownload;
            iboDigitalDownload = new BODigitalDownload();
            iboDigitalDownload.Id = this.Id;
            iboDigitalDownload.DownloadFile = this.DownloadFile;
            iboDigitalDownload.ExpirationPeriod = this.ExpirationPeriod;
            iboDigitalDownload.MaxDownload = this.MaxDownload;
            iboDigitalDownload.MediaKey = this.MediaKey;

            // A product is attached only when ProductId is positive; with 0 or less the new
            // business object's Product is left untouched.
            if (this.ProductId > 0)
            {
                iboDigitalDownload.Product = new BOProduct(this.ProductId);
            }

            // DoDelete is passed through, so the same Store call can delete as well as save.
            iboDigitalDownload.DoDelete = this.DoDelete;
            iboDigitalDownload.Store();
            // Copying the ID back lets the key of a newly inserted record reach the caller.
            this.Id = iboDigitalDownload.Id;
        }
    }
}
