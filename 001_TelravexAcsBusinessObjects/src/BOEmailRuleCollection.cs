/*
 * Fills a list of email-rule business objects from the data layer: GetAll reads every rule, and
 * PopulateCollection wraps each row as a restored BOEmailRule.
 */
using Telravex.Acs.Dal;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOEmailRuleCollection : BOBaseList<IBOEmailRule>, IBOEmailRuleCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<EmailRule> emailRules)
        {
            IBOEmailRule boemailRule;
            foreach (EmailRule emailRule in emailRules)
            {
                boemailRule = new BOEmailRule(emailRule);
                Add(boemailRule);
            }
        }

        #endregion

        #region IBOEmailRuleCollection Members

        /// <summary>
        /// Nothing clears the list first, so each call appends to what is already held.
        /// </summary>
        public void GetAll()
        {
            ISingleResult<EmailRule> emailRules = Database.EmailRuleReadAll();
            PopulateCollection(emailRules);
        }

        #endregion
    }
}
