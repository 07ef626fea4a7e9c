/*
 * Builds contact transfer objects and phone business-object collections from plain values, with no
 * lookups or shared state.
 */
using System.Linq.Expressions;
using Telravex;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Addresses;

namespace Telravex.Acs.Services
{
	public static class ContactsAssembler
	{
		/// <summary>
		/// Copies each argument to the matching property without checks.
		/// </summary>
		public static Contact MakeContact(Address address, long customerId, string email, string fax, string firstName, long id, string lastName, string mobile, string phone, long shopId)
		{
			Contact contact = new Contact()
			{
				Address = address,
				CustomerId = customerId,
				Email = email,
				Fax = fax,
				FirstName = firstName,
				Id = id,
				LastName = lastName,
				Mobile = mobile,
				Phone = phone,
				ShopId = shopId,
			};

			return contact;
		}

		/// <summary>
		/// Null numbers become empty strings, so all three phone types always get an entry; for
		/// example BOPhones("123", null, null) yields Phone "123", Mobile "" and Fax "".
		/// </summary>
		internal static Telravex.Acs.BusinessObjects.IBOPhoneDictionary BOPhones(string phone, string mobile, string fax)
		{
			Telravex.Acs.BusinessObjects.IBOPhoneDictionary phoneDictionary = new Telravex.Acs.BusinessObjects.BOPhoneDictionary
			{
				new Telravex.Acs.BusinessObjects.BOPhone(Telravex.Acs.BusinessObjects.PhoneType.Phone, phone ?? string.Empty),
				new Telravex.Acs.BusinessObjects.BOPhone(Telravex.Acs.BusinessObjects.PhoneType.Mobile, mobile ?? string.Empty),
				new Telravex.Acs.BusinessObjects.BOPhone(Telravex.Acs.BusinessObjects.PhoneType.Fax, fax ?? string.Empty)
			};

			return phoneDictionary;
		}
	}
}
