/*
 * Wraps one EmailRule data row, exposing its fields and tracking changes through the base IsDirty
 * and IsRestored flags. The row either comes already loaded through the internal constructor or is
 * read by Id in Restore. Create, Update and Delete pass the row or its Id to the matching
 * data-layer call.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOEmailRule : BOBase, IBOEmailRule
    {
        #region Private Fields
        private EmailRule _emailRule;
        #endregion

        #region IBOEmailRule Members

        public string Name
        {
            get
            {
                return _emailRule.Name;
            }
            set
            {
                IsDirty = true;
                _emailRule.Name = value;
            }
        }

        public string Description
        {
            get
            {
                return _emailRule.Description;
            }
            set
            {
                IsDirty = true;
                _emailRule.Description = value;
            }
        }

        /// <summary>
        /// Setting Id does not mark the object dirty; it only selects the row that Restore reads
        /// and Delete removes.
        /// </summary>
        public override long Id
        {
            get
            {
                return _emailRule.EmailRuleId;
            }
            set
            {
                _emailRule.EmailRuleId = value;
            }
        }

        #endregion
        #region Constructors

        public BOEmailRule()
        {
            InitializeFields();
        }

        public BOEmailRule(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Used for rows that were already read, as the collection does; marking the object
        /// restored keeps a later Restore from querying again.
        /// </summary>
        internal BOEmailRule(EmailRule emailRule)
            : this()
        {
            InitializeFields();
            _emailRule = emailRule;
            IsRestored = true;
        }

        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _emailRule = new EmailRule();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            // Reads only once, and only for a positive Id. A missing row yields a new empty
            // EmailRule, and the flag is still set, so no retry follows.
            if (!IsRestored && 0 < Id)
            {
                _emailRule = Database.EmailRuleReadById(Id).DefaultIfEmpty(new EmailRule()).First();
                IsRestored = true;
            }
        }

        #endregion


        #region Overrides

        protected override void Create()
        {
            if (Database.EmailRuleCreate(_emailRule) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.EmailRuleUpdate(_emailRule);
        }

        protected override void Delete()
        {
            Database.EmailRuleDelete(Id);
        }

        #endregion
    }
}
