/*
 * Creates, reads, updates and deletes phone rows and looks up phone types, with each method using
 * a fresh data context and submitting its change at once.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Phone = Telravex.Acs.Dal.Phone;
namespace Telravex.Acs.Services
{
    public class PhonesLogic
    {
        public static PhoneType GetPhoneType(Telravex.Acs.Dto.Phones.PhoneType type)
        {
            var dac = new TelravexCommerceServerDataContext();
            // The DTO enum is matched by its name string. SingleOrDefault gives null when no type
            // has that name and throws when more than one does.
            var phoneType = dac.PhoneTypes.Where(t => t.Name == type.ToString()).SingleOrDefault();

            return phoneType;
        }

        public static Phone CreatePhone(Telravex.Acs.Dto.Phones.Phone phone)
        {
            var ctx = new TelravexCommerceServerDataContext();
            var dalPhone = new Phone()
                               {
                                   Number = phone.Number
                               };

            ctx.Phones.InsertOnSubmit(dalPhone);
            ctx.SubmitChanges();

            return dalPhone;
        }

        public static Phone UpdatePhone(Telravex.Acs.Dto.Phones.Phone phone)
        {
            var ctx = new TelravexCommerceServerDataContext();
            // The tracked entity is fetched and changed in the same context, so SubmitChanges
            // writes the updated Number.
            var dalPhone = ctx.Phones.Where(p => p.PhoneId == phone.PhoneId).SingleOrDefault();

            dalPhone.Number = phone.Number;

            ctx.SubmitChanges();

            return dalPhone;

        }

        public void DeletePhone(Telravex.Acs.Dto.Phones.Phone phone)
        {
            var ctx = new TelravexCommerceServerDataContext();
            var dalPhone = ctx.Phones.Where(p => p.PhoneId == phone.PhoneId).SingleOrDefault();

            ctx.Phones.DeleteOnSubmit(dalPhone);
            ctx.SubmitChanges();
        }
    }
}
