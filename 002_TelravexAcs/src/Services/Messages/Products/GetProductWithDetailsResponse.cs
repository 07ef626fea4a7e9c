using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Departments;
using Telravex.Acs.Dto.Manufacturer;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Dto.ProductVariations;

namespace Telravex.Acs.Services.Messages.Products
{
	/// <summary>
	/// A product with all available details.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
	public class GetProductWithDetailsResponse
	{
		/// <summary>
		/// The product.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Product Product;

		/// <summary>
		/// The translations.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<ProductAdditionalTranslation> Translations;

		/// <summary>
		/// The product departments.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<DepartmentCore> Departments;

		/// <summary>
		/// The product variations.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<ProductVariation> Variations;

		/// <summary>
		/// The digital downloads applicable to the product.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<DigitalDownload> DigitalDownloads;

        /// <summary>
        /// A list of images associated with the product.
        /// </summary>
        [DataMember(IsRequired = true)]
		public List<ProductImage> ProductImages;

		/// <summary>
		/// The product manufacturer.
		/// </summary>
		[DataMember(IsRequired = true)]
		public ManufacturerCore Manufacturer { get; set; }
	}
}
