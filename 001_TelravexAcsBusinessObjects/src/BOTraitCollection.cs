/*
 * Fills a list of IBOTrait with traits read by name and shop, by contact and shop, or by shop
 * alone. Each row is wrapped in a BOTrait that is already marked restored and carries the row's
 * Value.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOTraitCollection: BOBaseList<IBOTrait>, IBOTraitCollection
    {
        /// <summary>
        /// Appends to the existing contents; the list is not cleared between calls.
        /// </summary>
        private void PopulateCollection(System.Data.Linq.ISingleResult<Trait> attributes)
        {
            foreach (Trait attribute in attributes)
            {
                IBOTrait traitValue = new BOTrait(attribute);
                Add(traitValue);
            }
        }

        #region IBOTraitCollection Members

        public void GetAll()
        {
        }

        public void GetByTraitName(string name, long shopId)
        {        
            // Passes the name and the shop id to TraitReadByName and appends every row it returns.
            PopulateCollection(Database.TraitReadByName(name,shopId));
        }     

        /// <summary>
        /// get trait values by contact id
        /// </summary>
        /// <param name="id">Contact id</param>
        public void GetByContactId(long id, long shopId)
        {
            // The contact id and the shop id go to TraitReadByContactId, and each resulting item
            // carries that contact's Value.
            PopulateCollection(Database.TraitReadByContactId(id, shopId));
        }

        /// <summary>
        /// get trait values by shop id
        /// </summary>
        /// <param name="shopId">shopId</param>
        public void GetByShop(long shopId)
        {
            // Appends every trait that TraitReadByShop returns for the given shop.
            PopulateCollection(Database.TraitReadByShop(shopId));
        }

        #endregion
    }
}
