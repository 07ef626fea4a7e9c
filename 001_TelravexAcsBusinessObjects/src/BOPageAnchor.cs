/*
 * Wraps one page anchor record and ties it to two page content children, one for the body and one
 * for the title, each linked by an id stored on the anchor. Restore reads the anchor and then both
 * children in the given language; otherwise the children are loaded lazily on first use through
 * RestorePageContent and RestorePageTitle. Create and Update store the children before the anchor
 * so that the ids the children hold afterwards can be written into ContentId and TitleId. Dates,
 * priority, owner and approval live on the content child, not on the anchor record.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Telravex.Extensions;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPageAnchor : BOBase, IBOPageAnchor
	{
		#region Constructors

		public BOPageAnchor()
			: base()
		{
			InitializeFields();
		}

		public BOPageAnchor(long id)
			: this()
		{
			Id = id;
		}

		/// <summary>
		/// Builds the object around a record that is already read, as the collection does for each
		/// row; the children are loaded later from its ContentId and TitleId.
		/// </summary>
		internal BOPageAnchor(PageAnchor pageAnchor)
			: this()
		{
			InitializeFields();

			_pageAnchor = pageAnchor;
		}

		#endregion

		#region Methods

		public override void Restore()
		{
			Restore(String.Empty);
		}

		public void Restore(string languageLocalization)
		{
			// The localization is kept even when the anchor is already restored, so later lazy
			// loads of either child use the last value given here; until this method runs the
			// field is null.
			_languageLocalization = languageLocalization;

			if (!IsRestored && 0 < Id)
			{
				// With no matching row the query falls back to a new empty record, so the object
				// ends up restored with blank fields rather than failing.
				_pageAnchor = Database.PageAnchorReadById(Id).DefaultIfEmpty(new PageAnchor()).First();

				_pageContent.Id = _pageAnchor.ContentId;
				((IBOMultipleLanguageBase)_pageContent).Restore(languageLocalization);

				_pageTitle.Id = _pageAnchor.TitleId;
				((IBOMultipleLanguageBase)_pageTitle).Restore(languageLocalization);

				// Once set, further Restore calls skip the read, even with another localization.
				IsRestored = true;
			}
		}

		protected override void Create()
		{
			Create(String.Empty);
		}

		protected override void Create(string languageLocalization)
		{
			// The children take the anchor's shop before they are stored.
			_pageContent.ShopId = ShopId;
			((IBOBase)_pageContent).Store(languageLocalization);

			_pageTitle.ShopId = ShopId;
			((IBOBase)_pageTitle).Store(languageLocalization);

			// The ids are copied only after the children are stored, so the anchor row points at
			// whatever ids the children hold once written.
			_pageAnchor.TitleId = _pageTitle.Id;
			_pageAnchor.ContentId = _pageContent.Id;

			// A non-zero result from the create call marks the object restored, so a later Restore
			// will not overwrite it from the database.
			if (Database.PageAnchorCreate(_pageAnchor) != 0) { IsRestored = true; }
		}

		protected override void Update()
		{
			Update(String.Empty);
		}

		protected override void Update(string languageLocalization)
		{
			// Only a child neither read nor set is loaded; one given through a setter keeps its values.
			if (_pageContent.Id == 0) { RestorePageContent(); }
			if (_pageTitle.Id == 0) { RestorePageTitle(); }

			((IBOBase)_pageContent).Store(languageLocalization);
			((IBOBase)_pageTitle).Store(languageLocalization);

			// The ids are copied again on update because a child given through a setter may only
			// gain its id during the Store calls above.
			_pageAnchor.TitleId = _pageTitle.Id;
			_pageAnchor.ContentId = _pageContent.Id;

			Database.PageAnchorUpdate(_pageAnchor);
		}

		protected override void Delete()
		{
			// Only the anchor row is removed by id; the content and title children are not deleted
			// here.
			Database.PageAnchorDelete(Id);
		}

		public void RestorePageContent()
		{
			// Skipped once the child is loaded, or when the anchor has no positive content id, as
			// with a new anchor whose ContentId is still 0.
			if (!_pageContent.IsRestored && 0 < _pageAnchor.ContentId)
			{
				_pageContent.Id = _pageAnchor.ContentId;
				((IBOMultipleLanguageBase)_pageContent).Restore(_languageLocalization);
			}
		}

		public void RestorePageTitle()
		{
			// Uses the same guard as RestorePageContent, keyed on TitleId.
			if (!_pageTitle.IsRestored && 0 < _pageAnchor.TitleId)
			{
				_pageTitle.Id = _pageAnchor.TitleId;
				((IBOMultipleLanguageBase)_pageTitle).Restore(_languageLocalization);
			}
		}

		#endregion

		#region Private Methods

		private void InitializeFields()
		{
			_pageAnchor = new PageAnchor();
			_pageContent = new BOPageContent();
			_pageTitle = new BOPageContent();
		}

		#endregion

		#region Private Fields

		private Telravex.Acs.Dal.PageAnchor _pageAnchor;
		private IBOPageContent _pageContent;
		private IBOPageContent _pageTitle;
		private string _languageLocalization;

		#endregion

		#region Public Properties

		public long ShopId
		{
			get
			{
				return _pageAnchor.ShopId;
			}
			set
			{
				IsDirty = true;

				_pageAnchor.ShopId = value;
			}
		}

		public string Name
		{
			get
			{
				return _pageAnchor.Name;
			}
			set
			{
				IsDirty = true;

				_pageAnchor.Name = value;
			}
		}

		public int SortOrder
		{
			get
			{
				return _pageAnchor.SortOrder;
			}
			set
			{
				IsDirty = true;

				_pageAnchor.SortOrder = value;
			}
		}

		public bool IsHidden
		{
			get
			{
				return _pageAnchor.IsHidden;
			}
			set
			{
				IsDirty = true;

				_pageAnchor.IsHidden = value;
			}
		}

		public bool LeftMenu
		{
			get
			{
				return _pageAnchor.LeftMenu;
			}
			set
			{
				IsDirty = true;

				_pageAnchor.LeftMenu = value;
			}
		}

		/// <summary>
		/// Id reads and writes the record's key without marking the object dirty.
		/// </summary>
		public override long Id
		{
			get
			{
				return _pageAnchor.PageAnchorId;
			}
			set
			{
				_pageAnchor.PageAnchorId = value;
			}
		}

		public IBOPageContent PageContent
		{
			get
			{
				RestorePageContent();
				return _pageContent;
			}
			set
			{
				IsDirty = true;

				// The value must be a BOPageContent or the cast throws; a null value fails when
				// its Id is read on the next line.
				_pageContent = (BOPageContent)value;
				_pageAnchor.ContentId = _pageContent.Id;
			}
		}

		public IBOPageContent PageTitle
		{
			get
			{
				RestorePageTitle();
				return _pageTitle;
			}
			set
			{
				IsDirty = true;

				_pageTitle = (BOPageContent)value;
				_pageAnchor.TitleId = _pageTitle.Id;
			}
		}

		public DateTime ActivationDate
		{
			get
			{
				RestorePageContent();
				return _pageContent.ActivationDate;
			}
			set
			{
				// The child is loaded before the write because a later load would replace its
				// whole record and drop the value set here; the child's own setter also marks the
				// child dirty.
				RestorePageContent();
				IsDirty = true;
				_pageContent.ActivationDate = value;
			}
		}

		public DateTime ExpirationDate
		{
			get
			{
				RestorePageContent();
				return _pageContent.ExpirationDate;
			}
			set
			{
				RestorePageContent();
				IsDirty = true;
				_pageContent.ExpirationDate = value;
			}
		}

		public int Priority
		{
			get
			{
				RestorePageContent();
				return _pageContent.Priority;
			}
			set
			{
				RestorePageContent();
				IsDirty = true;
				_pageContent.Priority = value;
			}
		}

		public string PageOwner
		{
			get
			{
				RestorePageContent();
				return _pageContent.PageOwner;
			}
			set
			{
				RestorePageContent();
				IsDirty = true;
				_pageContent.PageOwner = value;
			}
		}

		public long PageOwnerId
		{
			get
			{
				RestorePageContent();
				return _pageContent.PageOwnerId;
			}
			set
			{
				RestorePageContent();
				IsDirty = true;
				_pageContent.PageOwnerId = value;
			}
		}

		public bool IsApproved
		{
			get
			{
				RestorePageContent();
				return _pageContent.IsApproved;
			}
			set
			{
				RestorePageContent();
				IsDirty = true;
				_pageContent.IsApproved = value;
			}
		}

		#endregion
	}
}
