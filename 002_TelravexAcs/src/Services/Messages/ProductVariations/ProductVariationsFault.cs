/*
 * Fault contract whose single required member names one of three reasons a product variation call
 * failed.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductVariations
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
	public class ProductVariationsFault
	{
		/// <summary>
		/// Each value carries EnumMember, so all three can be serialized; an enum value without
		/// that attribute would fail to serialize.
		/// </summary>
		[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductVariations")]
		public enum FaultDetail
		{
			[EnumMember]
			ProductVariationNotFound,

			[EnumMember]
			ProductVariationAlreadyExists,

			[EnumMember]
			CurrencyNotFound,

		}

		[DataMember(IsRequired = true, Order = 0)]
		public FaultDetail Detail;
	}
}
