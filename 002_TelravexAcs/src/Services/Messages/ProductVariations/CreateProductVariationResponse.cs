using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	/// <summary>
	/// The newly created product variation.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class CreateProductVariationResponse
	{
		/// <summary>
		/// The product variation Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ProductVariationId;
	}
}
