/*
 * Maps traits, which are named values scoped to a shop, between IBOTrait business objects and a
 * serializable contract, and applies them to contacts. Store saves the trait definition itself.
 * AddToContact, UpdateValueForContact and RemoveFromContact look the trait up by name and shop,
 * then act on the contact given by ContactId. DCTraitCollection loads traits by contact, name or
 * shop.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = AppServiceHelper.CDataContractNamespace)]
    public class DCTrait : DCBase<IBOTrait>
    {
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public long ContactId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }

        public DCTrait()
        {

        }

        /// <summary>
        /// Copies only Id, ShopId, Name and Value. ContactId stays 0, so callers must set it before
        /// the contact methods, which do nothing unless it is positive. No Restore is called, so
        /// the business object must already hold its Shop.
        /// </summary>
        public DCTrait(IBOTrait iboTrait)
        {
            Id = iboTrait.Id;
            ShopId = iboTrait.Shop.Id;

            Name = iboTrait.Name;
            Value = iboTrait.Value;
        }

        public override void Store()
        {
            IBOTrait iboTrait = new BOTrait
                                   {
                                       Id = Id,
                                       Name = Name,
                                       Shop = new BOShop(ShopId),
                                       Value = Value
                                   };

            iboTrait.DoDelete = DoDelete;
            iboTrait.Store();
            Id = iboTrait.Id;
        }

        /// <summary>
        /// Does nothing unless Name is non-empty and ContactId and ShopId are positive, or when no
        /// trait with that name exists in the shop. Only the first match is used, and its Value is
        /// overwritten with this contract's Value before AddTrait receives it.
        /// </summary>
        public void AddToContact()
        {
            if (!String.IsNullOrEmpty(Name) && ContactId > 0 && ShopId > 0)
            {
                IBOTraitCollection existingTraits = new BOTraitCollection();
                existingTraits.GetByTraitName(Name, ShopId);

                if (existingTraits.Count > 0)
                {
                    IBOTrait existingTrait = existingTraits[0];
                    existingTrait.Value = Value;

                    IBOContact contact = new BOContact(ContactId);
                    contact.AddTrait(existingTrait);
                }
            }
        }

        /// <summary>
        /// Uses the same guards and lookup as AddToContact, but passes the first match, with the
        /// new Value, to ChangeTrait.
        /// </summary>
        public void UpdateValueForContact()
        {
            if (!String.IsNullOrEmpty(Name) && ContactId > 0 && ShopId > 0)
            {
                IBOTraitCollection existingTraits = new BOTraitCollection();
                existingTraits.GetByTraitName(Name, ShopId);

                if (existingTraits.Count > 0)
                {
                    IBOTrait existingTrait = existingTraits[0];
                    existingTrait.Value = Value;

                    IBOContact contact = new BOContact(ContactId);
                    contact.ChangeTrait(existingTrait);
                }
            }
        }

        /// <summary>
        /// Unlike the other two methods, this does not require ShopId to be positive; the lookup
        /// runs with whatever ShopId holds. The first match is removed with its value left
        /// untouched.
        /// </summary>
        public void RemoveFromContact()
        {
            if (!String.IsNullOrEmpty(Name) && ContactId > 0)
            {
                BOTraitCollection existingTraits = new BOTraitCollection();
                existingTraits.GetByTraitName(Name, ShopId);

                if (existingTraits.Count > 0)
                {
                    IBOTrait existingTrait = existingTraits[0];
                    IBOContact contact = new BOContact(ContactId);
                    contact.RemoveTrait(existingTrait);
                }
            }
        }
    }












    public class DCTraitCollection : DCBaseCollection<DCTrait>
    {
        public void GetByContact(long contactId, long shopId)
        {
            IBOTraitCollection iboTraits = new BOTraitCollection();
            iboTraits.GetByContactId(contactId, shopId);

            SetItems(iboTraits);
        }
         

        public void GetByName(string name, long shopId)
        {
            IBOTraitCollection iboTraits = new BOTraitCollection();
            iboTraits.GetByTraitName(name, shopId);

            SetItems(iboTraits);
        }

        public void GetByShop(long shopId)
        {
            IBOTraitCollection iboTraits = new BOTraitCollection();
            iboTraits.GetByShop(shopId);
            SetItems(iboTraits);
        }

        private void SetItems(IBOTraitCollection iboTraits)
        {
            // Clearing first means every load replaces the previous results.
            Clear();
            foreach (IBOTrait iboTrait in iboTraits)
            {
                Add(new DCTrait(iboTrait));
            }
        }
    }
}
