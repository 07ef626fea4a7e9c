using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSubscriptionCollection : IBOBaseList<IBOSubscription>
    {
        void GetAll(Int64 shopId);

        /// <summary>
        /// Retrieves all of the subscriptions joined to the specified contact.
        /// </summary>
        /// <param name="contactId">An Int64 specifying the id of an IBOContact in the database.</param>
        void GetByContactId(Int64 contactId);

        void GetBySubscriptionName(string name, Int64 shopId);
    }
}
