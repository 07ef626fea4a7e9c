using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ProductVariations;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	/// <summary>
	/// The obtained product variations.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class GetProductVariationsResponse
	{
		/// <summary>
		/// The product variations.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<ProductVariation> ProductVariations;
	}
}
