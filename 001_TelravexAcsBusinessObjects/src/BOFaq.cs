/*
 * Wraps one Faq data row with its question, answer, sort order and shop, setting IsDirty on each
 * property change. The row is either supplied already loaded by the internal constructor or read
 * by Id in Restore. Create, Update and Delete hand the row or its Id to the data layer.
 */
using Telravex.Acs.Dal;
using System.Collections.Generic;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOFaq : BOBase, IBOFaq
    {
        #region Private Fields
        private Faq _faq;
        #endregion

        #region IBOFaq Members

        public string FaqQuestion
        {
            get
            {
                return _faq.FaqQuestion;
            }
            set
            {
                IsDirty = true;
                _faq.FaqQuestion = value;
            }
        }

        public string FaqAnswer
        {
            get
            {
                return _faq.FaqAnswer;
            }
            set
            {
                IsDirty = true;
                _faq.FaqAnswer = value;
            }
        }

        public int SortOrder
        {
            get
            {
                // A null sort order in the row reads as 0.
                return _faq.SortOrder.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _faq.SortOrder = value;
            }
        }

        public long ShopId
        {
            get
            {
                return _faq.ShopId;
            }
            set
            {
                IsDirty = true;
                _faq.ShopId = value;
            }
        }
        
        /// <summary>
        /// Unlike the other setters, changing Id does not set IsDirty.
        /// </summary>
        public override long Id
        {
            get
            {
                return _faq.FaqId;
            }
            set
            {
                _faq.FaqId = value;
            }
        }

        #endregion
        #region Constructors

        public BOFaq()
        {
            InitializeFields();
        }

        public BOFaq(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Takes a row from a query and marks it restored, so Restore will not read it again.
        /// </summary>
        internal BOFaq(Faq faq)
            : this()
        {
            InitializeFields();
            _faq = faq;
            IsRestored = true;
        }

        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _faq = new Faq();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // When no row has this Id, DefaultIfEmpty supplies a new empty Faq, so First never
                // throws on an empty result.
                _faq = Database.FaqReadById(Id).DefaultIfEmpty(new Faq()).First();
                IsRestored = true;
            }
        }

        #endregion


        #region Overrides

        protected override void Create()
        {
            // IsRestored is set only when the create call returns a nonzero value; otherwise the
            // object stays unrestored.
            if (Database.FaqCreate(_faq) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.FaqUpdate(_faq);
        }

        protected override void Delete()
        {
            Database.FaqDelete(Id);
        }

        #endregion
    }
}
