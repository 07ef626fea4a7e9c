/*
 * Fault payload for customer operations, carrying a single required FaultDetail value that tells
 * the caller which case failed.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Customers
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
	public class CustomersFault
	{
		[DataContract(Namespace = "Telravex/Acs/Services/Messages/Customers")]
		public enum FaultDetail
		{
			[EnumMember]
			DuplicateUsername,

			[EnumMember]
			InvalidRole,

			[EnumMember]
			ShopNotFound,

			[EnumMember]
			CustomerWithOrdersCannotBeDeleted,

			/// <summary>
			/// A value added here also needs the EnumMember attribute, or serializing it fails.
			/// </summary>
			[EnumMember]
			Unexpected
		}

		[DataMember(IsRequired = true, Order = 0)]
		public FaultDetail Detail;

	}
}
