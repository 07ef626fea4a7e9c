using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions.Operations {
	/// <summary>
	/// Send subscription confirmation response
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/SendSubscriptinoConfirmation")]
	public class SendSubscriptionConfirmationResponse {
	}
}
