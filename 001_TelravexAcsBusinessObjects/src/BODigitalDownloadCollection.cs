/*
 * Lists digital downloads read from Database, either all of them or those matching a product, an
 * order, or a search field and term. Each row is wrapped as a restored BODigitalDownload. Each Get
 * call adds to the list without clearing it, so calling two of them gives the combined result.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BODigitalDownloadCollection : BOBaseList<IBODigitalDownload>, IBODigitalDownloadCollection
	{
		private void PopulateCollection(ISingleResult<DigitalDownload> digitalDownloads)
		{
			foreach (var digitalDownload in digitalDownloads)
			{
				var boDigitalDownload = new BODigitalDownload(digitalDownload);
				Add(boDigitalDownload);
			}
		}

		public void GetAll()
		{
			var digitalDownloads = Database.DigitalDownloadReadAll();
			PopulateCollection(digitalDownloads);
		}

		public void GetByProductId(long productId)
		{
			var digitalDownloads = Database.DigitalDownloadReadByProductId(productId);
			PopulateCollection(digitalDownloads);
		}

		public void GetByOrderId(long orderId)
		{
			var digitalDownloads = Database.DigitalDownloadReadByOrderId(orderId);
			PopulateCollection(digitalDownloads);
		}
		public void GetDigitalDownloadBySearchString(string searchField, string searchTerm)
		{
			// searchField and searchTerm are passed to the query unchanged.
			var digitalDownloads = Database.DigitalDownloadReadBySearchString(searchField, searchTerm);
			PopulateCollection(digitalDownloads);
		}
	}
}
