using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container for a product variation.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCProductVariation : DCMultipleLanguageBase<IBOProductVariation>
    {
		#region Properties
        /// <summary>
        /// Gets or sets the price modifier.
        /// </summary>
        /// <value>The price modifier.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public decimal PriceModifier { get; set; }

        /// <summary>
        /// Gets or sets the image URL.
        /// </summary>
        /// <value>The image URL.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string ImageUrl { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is hidden.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is hidden; otherwise, <c>false</c>.
        /// </value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool IsHidden { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>The product ID.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long ProductId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name { get; set; }

        /// <summary>
        /// Gets or sets the name of the variation.
        /// </summary>
        /// <value>The name of the variation.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string VariationName { get; set; }

        /// <summary>
        /// Gets or sets the variation id.
        /// </summary>
        /// <value>The variation ID.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long VariationId { get; set; }

        /// <summary>
        /// Gets or sets the variation type id.
        /// </summary>
        /// <value>The variation type ID.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long VariationTypeId { get; set; }

        /// <summary>
        /// Gets or sets the inventory ID.
        /// </summary>
        /// <value>The inventory ID.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long InventoryId { get; set; }

        /// <summary>
        /// Gets or sets the inventory variation ID.
        /// </summary>
        /// <value>The inventory variation ID.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long InventoryVariationId { get; set; }

        /// <summary>
        /// Gets or sets the name of the variation type.
        /// </summary>
        /// <value>The name of the variation type.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string VariationTypeName { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        /// <value>The quantity.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public int Quantity { get; set; }

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>The sort order.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public int SortOrder { get; set; }
		#endregion
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DCProductVariation"/> class.
        /// </summary>
        public DCProductVariation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCProductVariation"/> class.
        /// </summary>
        /// <param name="productId">The product id.</param>
        public DCProductVariation(long productId) :
            this(new BOProductVariation(productId, string.Empty))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCProductVariation"/> class.
        /// </summary>
        /// <param name="productId">The product id.</param>
        /// <param name="languageLocalization">The language localization.</param>
        public DCProductVariation(long productId, string languageLocalization) :
            this(new BOProductVariation(productId, languageLocalization))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCProductVariation"/> class.
        /// </summary>
        /// <param name="iboProductVariation">The IBOProductVariation.</param>
        public DCProductVariation(IBOProductVariation iboProductVariation)
            : this()
        {
            // Restore runs before any member is read, so the fields below reflect the loaded
            // variation.
            iboProductVariation.Restore();

            // A product without inventories leaves InventoryId at zero instead of throwing on an
            // index.
            if (iboProductVariation.Product.Inventories.Count > 0)
                this.InventoryId = iboProductVariation.Product.Inventories[0].Id;

            this.Quantity = iboProductVariation.Quantity;
            this.Id = iboProductVariation.Id;
            this.PriceModifier = iboProductVariation.PriceModifier;
            // DefaultImage must be non-null after Restore, or loading the variation throws here.
            this.ImageUrl = iboProductVariation.DefaultImage.Url;
            this.IsHidden = iboProductVariation.IsHidden;
            this.Name = iboProductVariation.Product.Name;
            this.ProductId = iboProductVariation.Product.Id;
            this.SortOrder = iboProductVariation.SortOrder;
            this.VariationId = iboProductVariation.Variation.Id;
            this.VariationName = iboProductVariation.Variation.Name;
            // Reads through Variation and its VariationType, so both must be present on the
            // restored object.
            this.VariationTypeId = iboProductVariation.Variation.VariationType.Id;
            this.VariationTypeName = iboProductVariation.Variation.VariationType.Name;

			// Set last so the container reads as restored only after every field was copied.
			this.DCStatus = DCStatus.IsRestored;
		}
		#endregion
		#region Methods
        /// <summary>
        /// Store the product variation to database.
        /// </summary>
        public override void Store()
        {
            // An empty localization is passed when none is given, matching the constructor that
            // takes only a product id.
            this.Store(string.Empty);
        }

        /// <summary>
        /// Stores the specified language localization.
        /// </summary>
        /// <param name="languageLocalization">The language localization.</param>
        public override void Store(string languageLocalization)
        {
            // The localization is handed to the business object, so the same container can be
            // saved once per language.
            IBOProductVariation iboProductVariation = new BOProductVariation(languageLocalization)
            {
                Id = this.Id,
                PriceModifier = this.PriceModifier,
                SortOrder = this.SortOrder,
                Quantity = this.Quantity,
                IsHidden = this.IsHidden
            };

            // Only the image URL is carried over; other image fields keep whatever the new
            // business object starts with.
            iboProductVariation.DefaultImage.ImageUrl = ImageUrl;

            // Product and variation are linked by id only; names and type fields on the container
            // are not saved.
            iboProductVariation.Product = new BOProduct(ProductId);

            iboProductVariation.Variation = new BOVariation(VariationId);

            iboProductVariation.DoDelete = DoDelete;

            iboProductVariation.Store();

            // Copies back the id from Store so a newly inserted variation can be saved again as an
            // update.
            this.Id = iboProductVariation.Id;
        }
		#endregion
	}
}
