/*
 * Carries only the id of the shop whose customers with purchases today are listed.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.CustomersAdministration.Operations {
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomersThatBoughtToday")]
	public class GetCustomersThatBoughtTodayRequest {
		[DataMember(IsRequired = true, Order = 0)]
		public long ShopId;
	}
}
