/*
 * Fills a list with every payment status row, with no shop filter, and wraps each row as a
 * restored BOPaymentStatus; calling GetAll again appends the rows a second time.
 */
using System.Data.Linq;
using Telravex.Extensions;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPaymentStatusCollection : BOBaseList<IBOPaymentStatus>, IBOPaymentStatusCollection
	{
		#region Private Methods

		private void PopulateCollection(ISingleResult<PaymentStatus> paymentStatuss)
		{
			IBOPaymentStatus paymentStatus;

			foreach (PaymentStatus p in paymentStatuss)
			{
				paymentStatus = new BOPaymentStatus(p);
				this.Add(paymentStatus);
			}
		}

		#endregion

		#region Public Methods

		public void GetAll()
		{
			ISingleResult<PaymentStatus> results = Database.PaymentStatusReadAll();
			PopulateCollection(results);
		}

		#endregion
	}
}
