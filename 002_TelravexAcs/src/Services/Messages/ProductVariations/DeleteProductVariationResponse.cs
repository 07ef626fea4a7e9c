using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	/// <summary>
	/// The newly deleted product variation.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class DeleteProductVariationResponse
	{
	}
}
