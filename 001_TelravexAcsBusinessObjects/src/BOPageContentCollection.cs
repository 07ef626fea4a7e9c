/*
 * Fills a list of page content objects, one per row, either for a whole shop in a language or for
 * one pane by name. Rows arrive already read, so each object is marked restored, and repeated Get
 * calls append to the existing items.
 */
using System.Data.Linq;
using Telravex.Extensions;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPageContentCollection : BOBaseList<IBOPageContent>, IBOPageContentCollection
	{
		#region Private Methods

		private void PopulateCollection(ISingleResult<PageContent> pageContents)
		{
			IBOPageContent pageContent;

			foreach (PageContent p in pageContents)
			{
				pageContent = new BOPageContent(p);
				this.Add(pageContent);
			}
		}

		#endregion

		#region Public Methods

		public void GetAll(string languageLocalization, long shopId)
		{
			ISingleResult<PageContent> results = Database.PageContentReadAll(languageLocalization, shopId);
			PopulateCollection(results);
		}

		public void GetByPaneName(string pagePaneName, long shopId, string languageLocalization)
		{
			ISingleResult<PageContent> results = Database.PageContentReadByPane(pagePaneName, shopId, languageLocalization);
			PopulateCollection(results);
		}

		#endregion
	}
}
