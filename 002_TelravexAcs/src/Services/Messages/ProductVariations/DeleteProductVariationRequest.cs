using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	/// <summary>
	/// Deleted product variation.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class DeleteProductVariationRequest
	{
		/// <summary>
		///The product variation Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ProductVariationId;
	}
}
