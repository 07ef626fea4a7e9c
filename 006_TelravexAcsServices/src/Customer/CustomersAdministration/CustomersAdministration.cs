/*
 * Lists a shop's customers who bought today. Each loaded record is mapped to a slim entry with id,
 * names and email, and any exception becomes a logged, generic fault.
 */
using System;
using System.ServiceModel;

using Telravex.Logging;

using Telravex.Acs.Services.Customer.CustomersAdministration.Operations;

namespace Telravex.Acs.Services.Customer.CustomersAdministration {
	/// <summary>
	/// CustomersAdministration service implementation.
	/// </summary>
	public class CustomersAdministration: ICustomersAdministration {
		private const string faultReasonUnexpectedException = "Unexpected exception";

		public GetCustomersThatBoughtTodayResponse GetCustomersThatBoughtToday(GetCustomersThatBoughtTodayRequest request) {
			try {
				DCCustomerCollection customerCollection = new DCCustomerCollection();
				// The bounds are midnight today and midnight tomorrow in the server's local time.
				customerCollection.GetByShopIdAndDateRange(request.ShopId, DateTime.Today, DateTime.Today.AddDays(1));

				GetCustomersThatBoughtTodayResponse resp = new GetCustomersThatBoughtTodayResponse();
				GetCustomersThatBoughtTodayResponse.Customer cust = null;

				// The list is created before the loop, so no matches give an empty list rather
				// than null.
				resp.Customers =  new System.Collections.Generic.List<GetCustomersThatBoughtTodayResponse.Customer>();
				foreach(DCCustomer customer in customerCollection) {
					cust = new GetCustomersThatBoughtTodayResponse.Customer(){ Id = customer.Id, FirstName = customer.FirstName, LastName = customer.LastName, Email = customer.Email}; 

					resp.Customers.Add(cust);
				}

				return resp;
			} catch(Exception e) {
				EventLogger.LogEvent(e);
				// Callers see only a generic reason. The exception itself goes to the event log
				// above.
				throw new FaultException<CustomersAdministrationFault>(new CustomersAdministrationFault(), faultReasonUnexpectedException);
			}
		}
    }
}
