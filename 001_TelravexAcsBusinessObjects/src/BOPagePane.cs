/*
 * Wraps one page pane record with its shop, name, description, HTML flag and allowed size. Restore
 * reads it once by id, with no localization, and falls back to an empty record when no row
 * matches; Create, Update and Delete pass the record straight to the database layer. BOPageContent
 * holds one of these and restores it lazily from its PagePaneId.
 */
using System.Data.Linq;
using System.Linq;
using Telravex.Extensions;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPagePane : BOBase, IBOPagePane
	{
		#region Constructors

		public BOPagePane()
			: base()
		{
			InitializeFields();
		}

		public BOPagePane(long id)
			: this()
		{
			Id = id;
		}

		internal BOPagePane(PagePane pagePane)
			: this()
		{
			InitializeFields();

			_pagePane = pagePane;
			// Built from a row that is already read, so Restore will not read it again.
			IsRestored = true;
		}

		#endregion

		#region Methods

		public override void Restore()
		{
			if (!IsRestored && 0 < Id)
			{
				_pagePane = Database.PagePaneReadById(Id).DefaultIfEmpty(new PagePane()).First();
				IsRestored = true;
			}
		}

		protected override void Create()
		{
			// A non-zero result from the create call marks the object restored.
			if (Database.PagePaneCreate(_pagePane) != 0) { IsRestored = true; }
		}

		protected override void Update()
		{
			Database.PagePaneUpdate(_pagePane);
		}

		protected override void Delete()
		{
			Database.PagePaneDelete(Id);
		}

		#endregion

		#region Private Methods

		private void InitializeFields()
		{
			_pagePane = new PagePane();
			_pageContents = new BOPageContentCollection();
		}

		#endregion

		#region Private Fields

		private Telravex.Acs.Dal.PagePane _pagePane;
		private IBOPageContentCollection _pageContents;

		#endregion

		#region Public Properties

		public long ShopId
		{
			get
			{
				return _pagePane.ShopId;
			}
			set
			{
				IsDirty = true;

				_pagePane.ShopId = value;
			}
		}

		public string Name
		{
			get
			{
				return _pagePane.Name;
			}
			set
			{
				IsDirty = true;

				_pagePane.Name = value;
			}
		}

		public string Description
		{
			get
			{
				return _pagePane.Description;
			}
			set
			{
				IsDirty = true;

				_pagePane.Description = value;
			}
		}

		public bool IsHtml
		{
			get
			{
				return _pagePane.IsHtml;
			}
			set
			{
				IsDirty = true;

				_pagePane.IsHtml = value;
			}
		}

		public int AllowedSize
		{
			get
			{
				// A null allowed size reads as 0.
				return _pagePane.AllowedSize.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;

				_pagePane.AllowedSize = value;
			}
		}

		public override long Id
		{
			get
			{
				return _pagePane.PagePaneId;
			}
			// Setting Id does not mark the object dirty.
			set
			{
				_pagePane.PagePaneId = value;
			}
		}

		#endregion
	}
}
