/*
 * Reads all credit card rows and appends each one to this list, wrapped as a BOCreditCard that is
 * already marked restored.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOCreditCardCollection : BOBaseList<IBOCreditCard>, IBOCreditCardCollection
    {
        /// <summary>
        /// Uses the row-wrapping constructor, so no extra database read is made per card.
        /// </summary>
        private void PopulateCollection(ISingleResult<CreditCard> creditCards)
        {
            IBOCreditCard creditCard;
            foreach (var item in creditCards)
            {
                creditCard = new BOCreditCard(item);
                Add(creditCard);
            }
        }

        public void GetAll()
        {
            var creditCards = Database.CreditCardReadAll();
            PopulateCollection(creditCards);
        }
    }
}
