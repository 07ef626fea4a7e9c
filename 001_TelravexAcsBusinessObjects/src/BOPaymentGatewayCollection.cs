/*
 * Fills a list of gateway objects, one per row, for a whole shop, for a name within a shop, or
 * through the by-shop query that GetDefaultByShopId uses. Each object is marked restored when it
 * is created, and repeated calls append to the list.
 */
using System.Data.Linq;

using Telravex.Extensions;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPaymentGatewayCollection : BOBaseList<IBOPaymentGateway>, IBOPaymentGatewayCollection
	{
		#region Private Methods

		private void PopulateCollection(ISingleResult<PaymentGateway> paymentGateways)
		{
			IBOPaymentGateway paymentGateway;

			foreach (PaymentGateway result in paymentGateways)
			{
				paymentGateway = new BOPaymentGateway(result);
				this.Add(paymentGateway);
			}
		}

		#endregion

		#region Public Methods

		public void GetAll(long shopId)
		{
			var results = Database.PaymentGatewayReadAll(shopId);
			PopulateCollection(results);
		}

		public void GetByName(string name, long shopId)
		{
			var results = Database.PaymentGatewayReadByName(name, shopId);
			PopulateCollection(results);
		}

		public void GetDefaultByShopId(long shopId)
		{
			var results = Database.PaymentGatewayReadByShopId(shopId);
			PopulateCollection(results);
		}

		#endregion
	}
}
