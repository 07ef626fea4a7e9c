using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container for a product image
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCProductImage : DCBase<IBOProductImage>
    {
		#region Properties

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>The product ID.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long ProductId { get; set; }

        /// <summary>
        /// Gets or sets the model number.
        /// </summary>
        /// <value>The model number.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string ModelNumber { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Url.
        /// </summary>
        /// <value>The Url.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Url { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is default.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is default; otherwise, <c>false</c>.
        /// </value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool IsDefault { get; set; }

        /// <summary>
        /// Gets or sets the alt tag.
        /// </summary>
        /// <value>The alt tag.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string AltTag { get; set; }

        /// <summary>
        /// Gets or sets the name of the product.
        /// </summary>
        /// <value>The name of the product.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string ProductName { get; set; }
		#endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DCProductImage"/> class.
        /// </summary>
        public DCProductImage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCProductImage"/> class.
        /// </summary>
        /// <param name="productImageId">The product image id.</param>
        public DCProductImage(long productImageId)
            : this(new BOProductImage(productImageId))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCProductImage"/> class.
        /// </summary>
        /// <param name="iboProductImage">The IBOProductImage.</param>
        internal DCProductImage(IBOProductImage iboProductImage)
            : this()
        {
            // The business object is restored before any of its members are read, so every value
            // copied below comes from its loaded state.
            iboProductImage.Restore();
            // This empty value is overwritten a few lines down by the loaded alt tag, so it only
            // shows if that read throws.
            this.AltTag = string.Empty;

            this.Id = iboProductImage.Id;
            // Product must be non-null after Restore; a missing product throws here and leaves the
            // container half filled.
            this.ModelNumber = iboProductImage.Product.ModelNumber;
            this.ProductId = iboProductImage.Product.Id;
            this.IsDefault = iboProductImage.IsDefault;
            this.AltTag = iboProductImage.AltTag;
            this.ProductName = iboProductImage.Product.Name;
            this.Name = iboProductImage.Name;
            this.Url = iboProductImage.ImageUrl;

			// Marks the container as loaded only after every field was copied, so a failure above
			// leaves the status unset.
			this.DCStatus = DCStatus.IsRestored;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Store the product image to database.
		/// </summary>
		public override void Store()
		{
			// A fresh business object is built from the container's fields; nothing is read back
			// from storage before saving.
			IBOProductImage iboProductImage = new BOProductImage()
			{
				Id = this.Id,
				AltTag = this.AltTag,
				Name = this.Name,
				ImageUrl = this.Url,
				IsDefault = this.IsDefault,
			};

			// The product is attached by id only, so any product name or model number set on the
			// container is not saved.
			iboProductImage.Product = new BOProduct(this.ProductId);
			iboProductImage.DoDelete = this.DoDelete;
			iboProductImage.Store();

			// Copies back the id assigned by Store, so a new image keeps its id after the first
			// save.
			this.Id = iboProductImage.Id;
		}
		#endregion
	}
}
