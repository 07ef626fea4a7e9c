using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Get all subscriptions response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAll")]
	public class GetSubscriptionsAllResponse {

		/// <summary>
		/// Its namespace differs from the outer response's namespace.
		/// </summary>
		[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAllSubscription")]
		public class Subscription {
			/// <summary>
			///  The web store's id
			/// </summary>
			[DataMember(IsRequired = true, Order = 1)]
			public long ShopId;

			/// <summary>
			///  The subscription's id
			/// </summary>
			[DataMember(IsRequired = true, Order = 0)]
            public long SubscriptionId{get;set;}

			/// <summary>
			///  The subscription's name
			/// </summary>
			[DataMember(IsRequired = true, Order = 2)]
            public string Name { get; set; }

			/// <summary>
			///  The subscription's description
			/// </summary>
			[DataMember(IsRequired = true, Order = 3)]
			public string Description;

			/// <summary>
			///  The template id used to render the subscription
			/// </summary>
			[DataMember(IsRequired = true, Order = 4)]
			public long TemplateId;
		}

		/// <summary>
		/// A list of subscriptions
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public List<Subscription> Subscriptions;
	}
}
