using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Get subscription by name request
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionByName")]
	public class GetSubscriptionByNameRequest {
		/// <summary>
		/// The corresponding shop's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long ShopId;

		/// <summary>
		/// Subscription name
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public string SubscriptionName;
	}
}
