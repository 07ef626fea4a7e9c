/*
 * Identifies one subscription by id. Its single member is declared with Order 1.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscription")]
	public class GetSubscriptionRequest {
		[DataMember(IsRequired = true, Order = 1)]
		public long SubscriptionId;
	}
}
