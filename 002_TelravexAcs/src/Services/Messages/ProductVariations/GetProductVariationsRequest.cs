using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	/// <summary>
	/// Obtained product variation.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class GetProductVariationsRequest
	{
		/// <summary>
		/// The product variation Ids.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<long> ProductVariationIds;
	}
}
