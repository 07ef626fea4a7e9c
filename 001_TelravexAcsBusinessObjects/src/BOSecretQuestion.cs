/*
 * Wraps one SecretQuestion row as a business object: property setters write through to the row and
 * mark it dirty, Restore loads the row by Id once, and the Create, Update and Delete overrides
 * hand the row or its Id to Database. The internal constructor takes a row already read, so such
 * objects count as restored and Restore does not read again.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSecretQuestion : BOBase, IBOSecretQuestion
    {
        /// <summary>
        /// Backing row that every property reads and writes; InitializeFields creates it empty, and
        /// the internal constructor or Restore replaces it.
        /// </summary>
        private SecretQuestion _secretQuestion;

        #region Properties

        public string Question
        {
            get
            {
                return _secretQuestion.Question;
            }
            set
            {
                IsDirty = true;
                _secretQuestion.Question = value;
            }
        }

        public int SortOrder
        {
            get
            {
                return _secretQuestion.SortOrder;
            }
            set
            {
                IsDirty = true;
                _secretQuestion.SortOrder = value;
            }
        }
        
        #endregion

        #region Constructors

        public BOSecretQuestion()
        {
            InitializeFields();
        }

        public BOSecretQuestion(long id)
            : this()
        {
            // Setting Id through the override writes SecretQuestionId and does not mark the object
            // dirty; the row is read only when Restore runs.
            Id = id;
        }

        internal BOSecretQuestion(SecretQuestion secretQuestion)
            : this()
        {
            InitializeFields();
            _secretQuestion = secretQuestion;

            // Set to true so we don't waste if we attempt to Restore
            IsRestored = true;
        }
        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            _secretQuestion = new SecretQuestion();
        }
        #endregion

        #region Overrides and Interface Implementation

        #region Properties

        public override long Id
        {
            get { return _secretQuestion.SecretQuestionId; }
            set { _secretQuestion.SecretQuestionId = value; }
        }

        public long ShopId
        {
            get
            {
                return _secretQuestion.ShopId;
            }
            set
            {
                IsDirty = true;
                _secretQuestion.ShopId = value;
            }
        } 
        #endregion

        /// <summary>
        /// Refreshes the object's internal structure with what's stored in the database
        /// </summary>
        public override void Restore()
        {
            // Reads only once and only for a positive Id; if no row comes back, DefaultIfEmpty
            // supplies an empty SecretQuestion, and IsRestored is set either way.
            if (!IsRestored && 0 < Id)
            {
                _secretQuestion =
                    Database.SecretQuestionReadById(Id).DefaultIfEmpty(new SecretQuestion()).First();

                IsRestored = true;
            }
        }

        #region Database Actions

        /// <summary>
        /// Creates a new object in the database
        /// </summary>
        protected override void Create()
        {
            // IsRestored is set only when SecretQuestionCreate returns nonzero.
            if (Database.SecretQuestionCreate(_secretQuestion) != 0)
                IsRestored = true;
        }

        /// <summary>
        /// Updates an existing object in the database
        /// </summary>
        protected override void Update()
        {
            Database.SecretQuestionUpdate(_secretQuestion);
        }

        /// <summary>
        /// Deletes an existing object from the database
        /// </summary>
        protected override void Delete()
        {
            // Deletes by the current Id alone; the row's other values are not sent.
            Database.SecretQuestionDelete(Id);
        }
        #endregion

        #endregion
    }
}
