/*
 * Holds phones keyed by PhoneType. Add derives the key from the phone's Type name through
 * StrongEnum, and GetNumber returns an empty string when the indexer gives null for a type.
 * GetByContact and GetByWarehouse read link rows for their owner, then for each link read the
 * phone type and the phone by id, falling back to empty objects when nothing is found.
 */
using System.Linq;
using Telravex.Extensions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOPhoneDictionary: BOBaseDictionary<PhoneType,IBOPhone>, IBOPhoneDictionary
    {
        public string GetNumber(PhoneType type)
        {
            // Only a null entry is mapped to string.Empty; a phone with an empty number also
            // returns empty.
            if(this[type]== null)
            {
                return string.Empty;
            }
            return this[type].Number;
        }

        public void Add(IBOPhone phone)
        {
            // The key comes from phone.Type, which reads the phone's type record, so a phone
            // without a type cannot be added.
            base.Add(StrongEnum<PhoneType>.AsEnum(phone.Type), phone);
        }

        public void GetByContact(long contactId)
        {
            var phones = Database.ContactPhoneReadByContactId(contactId);

            foreach (var phone in phones)
            {
                var phoneType = Database.PhoneTypeReadById(phone.TypeId).DefaultIfEmpty(new Dal.PhoneType()).First();
                var phoneDal = Database.PhoneReadById(phone.PhoneId).DefaultIfEmpty(new Dal.Phone()).First();

                // The internal BOPhone constructor sets IsDirty and does not set IsRestored; only
                // Id is assigned afterwards, from the phone row.
                IBOPhone boPhone = new BOPhone(phoneType, phoneDal.CountryCode, phoneDal.Number) {Id = phoneDal.PhoneId};
                
                Add(boPhone);
            }
        }

        public void GetByWarehouse(long warehouseId)
        {
            var phones = Database.WarehousePhoneReadByWarehouseId(warehouseId);

            foreach (var phone in phones)
            {
                var phoneType = Database.PhoneTypeReadById(phone.TypeId).DefaultIfEmpty(new Dal.PhoneType()).First();
                var phoneDal = Database.PhoneReadById(phone.PhoneId).DefaultIfEmpty(new Dal.Phone()).First();

                IBOPhone boPhone = new BOPhone(phoneType, phoneDal.CountryCode, phoneDal.Number) { Id = phoneDal.PhoneId };

                Add(boPhone);
            }
        }

        public void GetByAffiliate(long affiliateId)
        {
            var phones = Database.AffiliatePhoneReadByAffiliateId(affiliateId);

            foreach (var phone in phones)
            {
                var phoneType = Database.PhoneTypeReadById(phone.TypeId).DefaultIfEmpty(new Dal.PhoneType()).First();
            }
        }
    }
}
