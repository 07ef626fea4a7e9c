/*
 * Carries one product collateral record across the service boundary as a data contract, along with
 * the name and default image URL of the product it belongs to. The business-object constructor
 * restores the collateral and its product, copies their values in and marks the contract restored.
 * Store goes the other way: it builds a fresh business object from these fields and state flags,
 * stores it and reads the id back. The id-only constructor reaches the same load path by wrapping
 * a business object created from that id.
 */
using System;
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCProductCollateral : DCBase<IBOProductCollateral>
    {
        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ProductImageUrl { get; set; }

        [DataMember]
        public string Name{ get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime DateCreated { get; set; }

        public DCProductCollateral() { }

        public DCProductCollateral(long productCollateralId)
            :this(new BOProductCollateral(productCollateralId))
        { }

        public DCProductCollateral(IBOProductCollateral iboProductCollateral) : this()
        {
            if (!iboProductCollateral.IsRestored)
            {
                iboProductCollateral.Restore();
            }
            iboProductCollateral.Restore();

            // The product has to be restored before Product.Id, Product.Name and
            // Product.DefaultImage.Url are read below.
            iboProductCollateral.RestoreProduct();

            this.Id = iboProductCollateral.Id;
            this.Name = iboProductCollateral.Name;
            this.ProductId = iboProductCollateral.Product.Id;
            this.ProductName = iboProductCollateral.Product.Name;
            this.ProductImageUrl = iboProductCollateral.Product.DefaultImage.Url;
            this.Description = iboProductCollateral.Description;
            this.DateCreated = iboProductCollateral.DateCreated;

            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            IBOProductCollateral iboProductCollateral = new BOProductCollateral()
            {
                Id = this.Id,
                DateCreated = this.DateCreated,
                Description = this.Description,
                Name = this.Name
            };
            // Only the product id goes back to the business layer; ProductName and ProductImageUrl
            // are display copies and play no part in Store.
            iboProductCollateral.Product = new BOProduct(this.ProductId);
            iboProductCollateral.DoDelete = this.DoDelete;
            iboProductCollateral.IsRestored = this.IsRestored;
            iboProductCollateral.IsDirty = this.IsDirty;

            iboProductCollateral.Store();
            // Reading the id back picks up any id the business object set while storing.
            this.Id = iboProductCollateral.Id;
        }
    }
}
