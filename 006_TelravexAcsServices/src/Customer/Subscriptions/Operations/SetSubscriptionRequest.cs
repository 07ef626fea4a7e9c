using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Set subscription request
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SetSubscription")]
	public class SetSubscriptionRequest {
		/// <summary>
		/// Id of the subscription to write; it is passed straight to the business object.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long SubscriptionId;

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
