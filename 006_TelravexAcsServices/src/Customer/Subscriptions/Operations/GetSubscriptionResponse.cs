using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Get subscription response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscription")]
	public class GetSubscriptionResponse {
		/// <summary>
		/// This subscription's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long Id;

		/// <summary>
		/// The corresponding shop's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public long ShopId;

		/// <summary>
		/// Subscription name
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public string Name;

		/// <summary>
		/// Subscription description
		/// </summary>
		[DataMember(IsRequired = true, Order = 3)]
		public string Description;

		/// <summary>
		/// Template id
		/// </summary>
		[DataMember(IsRequired = true, Order = 4)]
		public long TemplateId;
	}
}
