using System.Runtime.Serialization;
using Telravex.Acs.Dto.ProductVariations;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	/// <summary>
	/// Created product variation.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class CreateProductVariationRequest
	{
		/// <summary>
		/// The valuable product variation core.
		/// </summary>
		[DataMember(IsRequired = true)]
		public ProductVariationCore ProductVariation { get; set; }
	}
}
