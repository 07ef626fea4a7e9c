/*
 * Fills a list of anchor objects from stored procedure results, one BOPageAnchor per row, selected
 * by shop alone, by pane name, or by anchor name. Each Get call appends to the items already
 * present, so a reused collection accumulates rows.
 */
using System.Data.Linq;
using Telravex.Extensions;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPageAnchorCollection : BOBaseList<IBOPageAnchor>, IBOPageAnchorCollection
	{
		#region Private Methods

		private void PopulateCollection(ISingleResult<PageAnchor> pageAnchors)
		{
			IBOPageAnchor pageAnchor;

			foreach (PageAnchor p in pageAnchors)
			{
				pageAnchor = new BOPageAnchor(p);
				this.Add(pageAnchor);
			}
		}

		#endregion

		#region Public Methods

		public void GetAll(long shopId)
		{
			// The shop id goes through MakeNullIfZero before the query.
			ISingleResult<PageAnchor> results = Database.PageAnchorReadAll(shopId.MakeNullIfZero());
			PopulateCollection(results);
		}

		public void GetByPaneName(string pagePaneName, long shopId)
		{
			ISingleResult<PageAnchor> results = Database.PageAnchorReadByPane(pagePaneName, shopId.MakeNullIfZero());
			PopulateCollection(results);
		}

		public void GetByName(string pageAnchorName, long shopId)
		{
			ISingleResult<PageAnchor> results = Database.PageAnchorReadByName(pageAnchorName, shopId.MakeNullIfZero());
			PopulateCollection(results);
		}

		#endregion
	}
}
