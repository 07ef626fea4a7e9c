using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	/// <summary>
	/// Obtained product variation.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class GetProductVariationRequest
	{
		/// <summary>
		/// The product variation Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ProductVariationId;

		/// <summary>
		/// The shop Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ShopId { get; set; }

		/// <summary>
		/// The langauge localization code.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LanguageLocalization { get; set; }
	}
}
