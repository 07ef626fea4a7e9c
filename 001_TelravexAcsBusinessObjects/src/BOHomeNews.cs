/*
 * Wraps a Dal.HomeNews row as a business object. The property setters edit the row in place and
 * raise IsDirty. Restore lazily loads the row by Id, and the Create, Update and Delete overrides
 * pass the row or its Id to the matching database call. A new object starts with a blank row. To
 * work on an existing record, either set Id and call Restore, or build the object through the
 * internal constructor from a row that has already been read.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOHomeNews : BOBase, IBOHomeNews
    {
        #region Fields

        /// <summary>
        /// The database row that holds every value exposed here; it is replaced wholesale by
        /// Restore and by the internal constructor.
        /// </summary>
        private Dal.HomeNews _homeNews;

        #endregion

        #region Properties

        #region public

        public string Title
        {
            get { return _homeNews.Title; }
            set
            {
                IsDirty = true;
                _homeNews.Title = value;
            }
        }

        public int SortOrder
        {
            // A null sort order in the row is reported as 0.
            get { return _homeNews.SortOrder.GetValueOrDefault(0); }
            set
            {
                IsDirty = true;
                _homeNews.SortOrder = value;
            }
        }

        public bool IsHidden
        {
            get { return _homeNews.IsHidden.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _homeNews.IsHidden = value;
            }
        }

        public string Text
        {
            get { return _homeNews.Text; }
            set
            {
                IsDirty = true;
                _homeNews.Text = value;
            }
        }

        public bool IsMessage
        {
            get { return _homeNews.IsMessage.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _homeNews.IsMessage = value;
            }
        }

        /// <summary>
        /// Unlike the other setters, assigning Id does not raise IsDirty; it only points the object
        /// at a row for a later Restore or Delete.
        /// </summary>
        public override long Id
        {
            get { return _homeNews.HomeNewsId; }
            set { _homeNews.HomeNewsId = value; }
        }

        public System.DateTime DateCreated
        {
            // A null creation time in the row reads as default(DateTime).
            get { return _homeNews.DateCreated.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _homeNews.DateCreated = value;
            }
        }

        #endregion

        #endregion

        #region Constructors

        #region public

        public BOHomeNews()
        {
            InitializeFields();
        }

        public BOHomeNews(long id)
            : this()
        {
            Id = id;
        }

        #endregion

        #region internal

        /// <summary>
        /// Used by BOHomeNewsCollection for rows that have already been read. The row passed in
        /// replaces the blank one, and IsRestored is set so that Restore will not query the
        /// database again.
        /// </summary>
        internal BOHomeNews(HomeNews homeNews)
            : this()
        {
            InitializeFields();

            this._homeNews = homeNews;
            IsRestored = true;
        }

        #endregion

        #region private

        private void InitializeFields()
        {
            _homeNews = new HomeNews();
        }

        #endregion

        #endregion

        #region Methods

        #region public

        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // If the read returns no row, DefaultIfEmpty supplies a freshly constructed
                    // HomeNews. IsRestored is still set, so the object then holds blank values and
                    // will not retry. An Id of 0 or below skips the read entirely.
                    _homeNews = Database.HomeNewsReadById(Id).DefaultIfEmpty(new HomeNews()).First();
                    IsRestored = true;
                }
            }
        }

        #endregion

        #region protected

        protected override void Create()
        {
            // IsRestored is set only when the create call returns a nonzero value; on zero the
            // object stays unrestored.
            if (Database.HomeNewsCreate(_homeNews) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.HomeNewsUpdate(_homeNews);
        }

        protected override void Delete()
        {
            Database.HomeNewsDelete(Id);
        }

        #endregion

        #endregion
    }
}
