/*
 * Fills this list with credit card types for one shop: all of them, only the visible ones, or
 * those matching a name. Each query appends its results through PopulateCollection.
 */
using System;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCreditCardTypeCollection : BOBaseList<IBOCreditCardType>, IBOCreditCardTypeCollection
    {
        /// <summary>
        /// Wraps each row with the row constructor, so the items need no further database read.
        /// </summary>
        private void PopulateCollection(ISingleResult<CreditCardType> creditCardTypes)
        {
            IBOCreditCardType creditCardType;
            foreach (var item in creditCardTypes)
            {
                creditCardType = new BOCreditCardType(item);
                Add(creditCardType);
            }
        }

        public void GetAll(Int64 shopId)
        {
            var creditCardTypes = Database.CreditCardTypeReadAll(shopId);
            PopulateCollection(creditCardTypes);
        }

        /// <summary>
        /// Same as GetAll, but the query returns only the types the database treats as visible for
        /// the shop.
        /// </summary>
        public void GetAllVisible(Int64 shopId)
        {
            var creditCardTypes = Database.CreditCardTypeReadVisible(shopId);
            PopulateCollection(creditCardTypes);
        }

        /// <summary>
        /// Looks types up by name within the given shop.
        /// </summary>
        public void GetByName(string name, Int64 shopId)
        {
            var creditCardTypes = Database.CreditCardTypeReadByName(name, shopId);
            PopulateCollection(creditCardTypes);
        }
    }
}
