/*
 * Loads a shop's subscriptions as subscription contracts. SetItems clears the collection before
 * adding, so each GetAll call replaces the contents rather than appending to them.
 */
using System;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [Obsolete("Replaced with proper DataContract classes in: Telravex.Acs.Services.Customer.Subscriptions0004")]
    public class DCSubscriptionCollection : DCBaseCollection<DCSubscription>
    {
        public void GetAll(long shopId)
        {
            var iboSubscriptions = new BOSubscriptionCollection();
            iboSubscriptions.GetAll(shopId);
            SetItems(iboSubscriptions);
        }

        private void SetItems(IBOSubscriptionCollection iboSubscriptions)
        {
            Clear();
            foreach (IBOSubscription iboSubscription in iboSubscriptions)
            {
                // Each wrap restores its subscription and copies the name and description.
                Add(new DCSubscription(iboSubscription));
            }
        }
    }
}
