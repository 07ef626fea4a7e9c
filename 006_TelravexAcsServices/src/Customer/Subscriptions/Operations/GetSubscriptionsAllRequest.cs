using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Get all subscriptions request
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/GetSubscriptionsAll")]
	public class GetSubscriptionsAllRequest {
		/// <summary>
		/// The shop's id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long ShopId;
	}
}
