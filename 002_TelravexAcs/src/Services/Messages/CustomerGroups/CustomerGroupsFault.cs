/*
 * Fault payload for customer group operations, naming the failure through one required enum value.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
	public class CustomerGroupsFault
	{
		/// <summary>
		/// Only values marked EnumMember can be serialized, so any new value needs the attribute as
		/// well.
		/// </summary>
		[DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
		public enum FaultDetail
		{
			[EnumMember]
			DuplicateCustomerGroup,
			[EnumMember]
			ShopNotFound
		}

		[DataMember(IsRequired = true, Order = 0)]
		public FaultDetail Detail;
	}
}
