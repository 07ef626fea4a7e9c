/*
 * Loads subscriptions into a list by shop, contact or name, wrapping each row as a restored
 * BOSubscription. Loaders only append, so calling more than one adds their results together.
 */
using System;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSubscriptionCollection : BOBaseList<IBOSubscription>, IBOSubscriptionCollection
    {
        private void PopulateCollection(ISingleResult<Subscription> subscriptions)
        {
            IBOSubscription subscription;
            foreach (Subscription _subscription in subscriptions)
            {
                subscription = new BOSubscription(_subscription);
                Add(subscription);
            }
        }

        public void GetAll(Int64 shopId)
        {
            // The shop id passes through MakeNullIfZero before the call.
            ISingleResult<Subscription> subscriptions = Database.SubscriptionReadAll(shopId.MakeNullIfZero());
            PopulateCollection(subscriptions);
        }

        public void GetByContactId(Int64 id)
        {
            // The contact id is passed unchanged, without MakeNullIfZero.
            ISingleResult<Subscription> subscriptions = Database.SubscriptionReadByContactId(id);
            PopulateCollection(subscriptions);
        }

        public void GetBySubscriptionName(string name, Int64 shopId)
        {
            // The name is passed as given, and the shop id through MakeNullIfZero.
            ISingleResult<Subscription> subscriptions = Database.SubscriptionReadByName(name, shopId.MakeNullIfZero());
            PopulateCollection(subscriptions);
        }
    }
}
