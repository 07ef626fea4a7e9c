using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOTraitCollection : IBOBaseList<IBOTrait>
    {

        void GetAll();

        /// <summary>
        /// Retrieves all of the traits with the specified name.
        /// </summary>
        /// <param name="name">A string specifying the name of the trait to retrieve.</param>
        void GetByTraitName(string name, Int64 shopId);

        /// <summary>
        /// Retrieves all of the traits that are joined to the specified contact
        /// </summary>
        /// <param name="id">An Int64 specifying the id of the contact to which the retrieved traits are joined.</param>
        void GetByContactId(Int64 id, Int64 shopId);

        void GetByShop(Int64 shopId);

    }
}
