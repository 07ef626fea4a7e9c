/*
 * Wraps one page content record, holding HTML, names, SEO fields, dates, priority, owner and
 * approval, stored per shop and read in a given language. Restore reads it once by id and
 * localization; the internal constructor and GetByName instead take a record that is already read
 * and mark it restored. The page pane it belongs to is loaded lazily from PagePaneId through
 * RestorePagePane. BOPageAnchor holds two of these objects, one for its content and one for its
 * title.
 */
using System;
using Telravex.Extensions;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPageContent : BOBase, IBOPageContent
	{
		#region Constructors

		public BOPageContent()
			: base()
		{
			InitializeFields();
		}

		public BOPageContent(long id)
			: this()
		{
			Id = id;
		}

		internal BOPageContent(PageContent pageContent)
			: this()
		{
			InitializeFields();

			_pageContent = pageContent;
			// Marked restored so that Restore never replaces the given record with a fresh read.
			IsRestored = true;
		}

		#endregion

		#region Methods

		public override void Restore()
		{
			Restore(String.Empty);
		}

		public void Restore(string languageLocalization)
		{
			// An id of zero or less skips the read and leaves the current record in place, so a
			// new, unsaved object keeps the values set on it.
			if (!IsRestored && 0 < Id)
			{
				// No matching row yields a new empty record instead of an exception.
				_pageContent = Database.PageContentReadById(Id, languageLocalization).DefaultIfEmpty(new PageContent()).First();
				IsRestored = true;
			}
		}

		protected override void Create()
		{
			Create(String.Empty);
		}

		protected override void Create(string languageLocalization)
		{
			if (Database.PageContentCreate(_pageContent, languageLocalization) != 0) { IsRestored = true; }
		}

		protected override void Update()
		{
			Update(String.Empty);
		}

		protected override void Update(string languageLocalization)
		{
			Database.PageContentUpdates(_pageContent, 1, languageLocalization);
		}

		protected override void Delete()
		{
			Database.PageContentDelete(Id);
		}

		public void RestorePagePane()
		{
			if (!_pagePane.IsRestored)
			{
				// PagePaneId is nullable, and a null id makes this comparison false, so no pane is
				// read.
				if (0 < _pageContent.PagePaneId)
				{
					_pagePane.Id = _pageContent.PagePaneId.GetValueOrDefault();
					_pagePane.Restore();
				}
			}
		}

		#endregion

		#region Private Methods

		private void InitializeFields()
		{
			_pagePane = new BOPagePane();
			_pageContent = new PageContent();
			_pageAnchors = new BOPageAnchorCollection();
		}

		#endregion

		#region Static Accessors

		public static IBOPageContent GetById(long pageContentId, string languageLocalization)
		{
			// Always returns an object: a missing row gives blank fields, and an id of zero or
			// less is returned unread.
			IBOPageContent pageContent = new BOPageContent(pageContentId);
			((IBOMultipleLanguageBase)pageContent).Restore(languageLocalization);

			return pageContent;
		}

		public static IBOPageContent GetByName(string pageContentName, long shopId, string languageLocalization)
		{
			IBOPageContent pageContent = null;

			// Queries through a data context created here rather than through the shared Database
			// member.
			TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

			// With no row, DefaultIfEmpty yields a single null, so the method returns null instead
			// of an object.
			PageContent dataRecord = dataContext.PageContentReadByName(pageContentName, shopId, languageLocalization).DefaultIfEmpty().FirstOrDefault();

			if (dataRecord != null)
			{
				pageContent = new BOPageContent(dataRecord);
				((IBOBase)pageContent).Restore();
			}

			return pageContent;
		}

		#endregion

		#region Private Fields

		private Telravex.Acs.Dal.PageContent _pageContent;
		private IBOPagePane _pagePane;
		private IBOPageAnchorCollection _pageAnchors;

		#endregion

		#region Public Properties

		public string Html
		{
			get
			{
				return _pageContent.Html;
			}
			set
			{
				IsDirty = true;

				_pageContent.Html = value;
			}

		}

		public string Name
		{
			get
			{
				return _pageContent.Name;
			}
			set
			{
				IsDirty = true;

				_pageContent.Name = value;
			}

		}

		public string DisplayName
		{
			get
			{
				return _pageContent.DisplayName;
			}
			set
			{
				IsDirty = true;

				_pageContent.DisplayName = value;
			}
		}

		public string MetaTags
		{
			get
			{
				return _pageContent.MetaTags;
			}
			set
			{
				IsDirty = true;

				_pageContent.MetaTags = value;
			}
		}

		public string SeoTitle
		{
			get
			{
				return _pageContent.SeoTitle;
			}
			set
			{
				IsDirty = true;

				_pageContent.SeoTitle = value;
			}
		}

		public string SeoDescription
		{
			get
			{
				return _pageContent.SeoDescription;
			}
			set
			{
				IsDirty = true;

				_pageContent.SeoDescription = value;
			}
		}

		public IBOPagePane PagePane
		{
			get
			{
				RestorePagePane();
				return _pagePane;
			}
			set
			{
				IsDirty = true;

				// The value must be a BOPagePane or the cast throws; the pane's id is stored
				// through MakeNullIfZero.
				_pagePane = (BOPagePane)value;
				_pageContent.PagePaneId = _pagePane.Id.MakeNullIfZero();
			}
		}

		public long ShopId
		{
			get
			{
				return _pageContent.ShopId;
			}
			set
			{
				IsDirty = true;

				_pageContent.ShopId = value;
			}
		}

		/// <summary>
		/// Setting Id writes only the key and leaves IsDirty unchanged.
		/// </summary>
		public override long Id
		{
			get
			{
				return _pageContent.PageContentId;
			}
			set
			{
				_pageContent.PageContentId = value;
			}
		}

		public DateTime ActivationDate
		{
			get
			{
				// A null stored date comes back as DateTime.MinValue; the setter passes the value
				// through MakeNullIfMinValue before storing it.
				return _pageContent.ActivationDate.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;
				_pageContent.ActivationDate = value.MakeNullIfMinValue();
			}
		}

		public DateTime ExpirationDate
		{
			get
			{
				return _pageContent.ExpirationDate.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;
				_pageContent.ExpirationDate = value.MakeNullIfMinValue();
			}
		}

		public int Priority
		{
			get
			{
				return _pageContent.Priority;
			}
			set
			{
				IsDirty = true;
				_pageContent.Priority = value;
			}
		}

		public string PageOwner
		{
			get
			{
				return _pageContent.PageOwner;
			}
			set
			{
				IsDirty = true;
				_pageContent.PageOwner = value;
			}
		}

		public long PageOwnerId
		{
			get
			{
				return _pageContent.PageOwnerId;
			}
			set
			{
				IsDirty = true;
				_pageContent.PageOwnerId = value;
			}
		}

		public bool IsApproved
		{
			get
			{
				return _pageContent.IsApproved;
			}
			set
			{
				IsDirty = true;
				_pageContent.IsApproved = value;
			}
		}

		#endregion
	}
}
