using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Send subscription confirmation request
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmation")]
	public class SendSubscriptionConfirmationRequest {
		/// <summary>
		/// The contact's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long ContactId;

		/// <summary>
		/// Subscription id
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public long SubscriptionId;

		/// <summary>
		/// The corresponding shop's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public long ShopId;
	}
}
