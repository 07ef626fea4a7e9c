/*
 * Returns the subscription's id as read back from the business object after it is stored.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Set subscription response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SetSubscription")]
	public class SetSubscriptionResponse {
		[DataMember(IsRequired = true, Order = 0)]
		public long SubscriptionId;
	}
}
