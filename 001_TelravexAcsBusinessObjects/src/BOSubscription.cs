/*
 * Wraps a subscription row with a name, description, shop id and an optional template. Name,
 * Description and Template setters set IsDirty; ShopId and Id setters do not. The template is
 * loaded from the row's nullable TemplateId when it is first read. Restore reads the row once, for
 * a positive Id, and Create, Update and Delete hand the row or its Id to the Database calls.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSubscription : BOBase, IBOSubscription
    {
        private Subscription _subscription;
        private IBOTemplate _emailTemplate;

        #region IBOSUBSCRIPTION Members

        public string Name
        {
            get
            {
                return _subscription.Name;
            }
            set
            {
                IsDirty = true;
                _subscription.Name = value;
            }
        }

        public string Description
        {
            get
            {
                return _subscription.Description;
            }
            set
            {
                IsDirty = true;
                _subscription.Description = value;
            }
        }

        public IBOTemplate Template
        {
            // Returns null when no template was assigned and TemplateId is null or 0.
            get
            {
                RestoreTemplate();
                return _emailTemplate;
            }
            set
            {
                IsDirty = true;
                _emailTemplate = value;
                // The value is dereferenced here, so assigning null throws NullReferenceException.
                _subscription.TemplateId = value.Id;
            }
        }

        public Int64 ShopId
        {
            get
            {
                return _subscription.ShopId;
            }
            set
            {
                _subscription.ShopId = value;
            }
        }

        public override Int64 Id
        {
            get
            {
                return _subscription.SubscriptionId;
            }
            set
            {
                _subscription.SubscriptionId = value;
            }
        }

        #endregion

        public BOSubscription()
        {
            _subscription = new Subscription();
        }

        public BOSubscription(Int64 id)
            : this()
        {
            // Only the key is set; the row is read when Restore is called.
            Id = id;
        }

        internal BOSubscription(Subscription subscription)
            : this()
        {
            // The given row replaces the blank one from this(), and the object counts as restored.
            _subscription = subscription;
            IsRestored = true;
        }

        private void RestoreTemplate()
        {
            // A template that is missing or not yet restored is replaced by a new BOTemplate built
            // from TemplateId, so an unrestored template assigned through the setter does not
            // survive a read.
            if (null == _emailTemplate || !_emailTemplate.IsRestored)
            {
                // A null TemplateId reads as 0 and leaves the template unchanged.
                if (0L < _subscription.TemplateId.GetValueOrDefault())
                {
                    _emailTemplate = new BOTemplate(_subscription.TemplateId.GetValueOrDefault());
                    _emailTemplate.Restore();
                }
            }
        }

        public override void Restore()
        {
            // Skipped when already restored or when Id is 0 or less; a missing row becomes a blank
            // Subscription.
            if (!IsRestored && 0L < Id)
            {
                _subscription = Database.SubscriptionReadById(Id).DefaultIfEmpty(new Subscription()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            int result = Database.SubscriptionCreate(_subscription);
            // Only a nonzero result from SubscriptionCreate marks the object restored.
            if (result != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.SubscriptionUpdate(_subscription);
        }

        protected override void Delete()
        {
            Database.SubscriptionDelete(Id);
        }
    }
}
