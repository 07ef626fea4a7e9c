/*
 * Loads every e-mail rule and replaces this list's contents with one DCEmailRule for each.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCEmailRuleCollection : DCBaseCollection<DCEmailRule>
    {
        #region Methods

        public void GetAll()
        {
            IBOEmailRuleCollection iboEmailRules = new BOEmailRuleCollection();
            iboEmailRules.GetAll();
            SetItems(iboEmailRules);
        }

        private void SetItems(IBOEmailRuleCollection iboEmailRules)
        {
            // Clearing first means that a repeated GetAll does not duplicate items.
            this.Clear();
            foreach (IBOEmailRule iboEmailRule in iboEmailRules)
            {
                this.Add(new DCEmailRule(iboEmailRule));
            }
        }

        #endregion
    }
}
