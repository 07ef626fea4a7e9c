/*
 * Creates a shop through calls on one data context. It writes a location chain and a contact
 * first, then the shop row, then the link from the contact back to the shop, the shop's phone
 * numbers and its default email templates. The ids each call returns through ref parameters feed
 * the next call, which fixes the order of the steps.
 */
namespace Telravex.Acs.Services.Logic
{
	using System;
	using System.Linq;
	using System.Transactions;
	using System.Diagnostics;

	using Telravex.Acs.BusinessObjects;
	using Telravex.Acs.Dal;
	using LocationType = Telravex.Acs.BusinessObjects.LocationType;
	using PhoneType = Telravex.Acs.BusinessObjects.PhoneType;
	using Telravex.Logging;
    using Telravex.Acs.Services.Store.ShopsAdministration;
    using Telravex.Acs.Services.Store.ShopsAdministration.Operations;

    internal class ShopsAdministrationLogic
	{
		public static DCShop CreateNewShop(DCShop shop, string languageLocalization, string cultureCountry)
		{
			EventLogger.LogEvent("Entering CreateNewShop", TraceEventType.Verbose);

			var dataContext = new TelravexCommerceServerDataContext();

			// Complete is reached only after both the shop and its templates are written. An
			// exception skips it, and disposing the scope then rolls back all work done inside it.
			using (var transactionScope = new TransactionScope())
			{
				shop = CreateNewShop(shop, languageLocalization, cultureCountry, dataContext);
				AddDefaultAcsEmailTemplates(shop.Id, dataContext);

				transactionScope.Complete();
			}

			EventLogger.LogEvent("Completed CreateNewShop", TraceEventType.Verbose);
			return shop;
		}

		private static DCShop CreateNewShop(DCShop shop, string languageLocalization, string cultureCountry, TelravexCommerceServerDataContext db)
		{
			long? shopId = shop.Id;

			// Shop creation needs at least one currency row; with none, a plain Exception is
			// thrown before anything is written.
			if (db.Currencies.Count() == 0)
			{
				throw new Exception("At least one currency is needed to be able to add shops to the database.");
			}

			long contactId = SaveContact(shop, db);

			// The shop's current Id goes in through shopId by ref, and the call writes the new id
			// back into it. A hidden shop is passed as not active, the inverse of IsHidden.
			db.ShopCreateAndPopulate(
				shop.Name,
				shop.DisplayName,
				languageLocalization,
				cultureCountry,
				contactId,
				shop.Url,
				shop.SslUrl,
				shop.IsSslActive,
				shop.Copyright,
				shop.SeoTitle,
				shop.SeoKeywords,
				shop.SeoDescription,
				shop.Logo,
				shop.ActiveTemplate,
				shop.NeedsSmtpAuthorization,
				shop.SmtpAddress,
				shop.SmtpUserName,
				shop.SmtpPassword,
				!shop.IsHidden,
				ref shopId);

			// Casting the nullable id throws InvalidOperationException if the call left it null.
			shop.Id = (long)shopId;
			shop.ContactId = contactId;

			// Update Contact with shopId
			UpdateContact(contactId, shop.Id, db);

			SavePhoneNumbers(shop, db);

			return shop;
		}

		private static void AddDefaultAcsEmailTemplates(long shopId, TelravexCommerceServerDataContext dataContext)
		{
			dataContext.ShopCreateDefaultAcsEmailTemplates(shopId);
        }

		private static void UpdateContact(long contactId, long shopId, TelravexCommerceServerDataContext dataContext)
		{
			// Single throws unless exactly one contact has this id. SubmitChanges writes the link
			// at once, inside the caller's transaction.
			var contact = dataContext.Contacts.Single(con => con.ContactId == contactId);
			contact.ShopId = shopId;
			dataContext.SubmitChanges();
		}

		private static long SaveContact(DCShop shop, TelravexCommerceServerDataContext dataContext)
		{
			long? locationId = null;
			long? addressId = null;
			long? emailId = null;
			long? contactId = null;

			// Each created id feeds the next call: the location id goes into the address, and the
			// address and email ids go into the contact.
			locationId = InsertLocationData(shop, dataContext, locationId);

			dataContext.AddressCreate(shop.Street, shop.Street2, locationId, ref addressId);
			dataContext.EmailCreate(shop.EmailAddress, ref emailId);

			dataContext.ContactCreate(
				shop.FirstName,
				shop.LastName,
				addressId,
				emailId,
				null,
				false,
				false,
				false,
				null,
				shop.Phone,
				shop.Mobile,
				shop.Fax,
				ref contactId);

			return contactId.Value;
		}

		private static void SavePhoneNumbers(DCShop shop, TelravexCommerceServerDataContext dataContext)
		{
			if (!string.IsNullOrEmpty(shop.Fax))
			{
				PhoneCreate(string.Empty, shop.Fax, PhoneType.Fax, shop.Id, dataContext);
			}

			if (!string.IsNullOrEmpty(shop.Phone))
			{
				PhoneCreate(string.Empty, shop.Phone, PhoneType.Phone, shop.Id, dataContext);
			}

			if (!string.IsNullOrEmpty(shop.Mobile))
			{
				PhoneCreate(string.Empty, shop.Mobile, PhoneType.Mobile, shop.Id, dataContext);
			}
		}

		private static long PhoneCreate(string countryCode, string number, PhoneType phoneType, long shopId, TelravexCommerceServerDataContext dataContext)
		{
			long? phoneId = 0;
			dataContext.ShopAddPhone(shopId, (long)phoneType, countryCode, number, ref phoneId);
			return (long)phoneId;
		}

		private static long? InsertLocationData(DCShop shop, TelravexCommerceServerDataContext dataContext, long? locationId)
		{
			// Country and state are each found by search string, taking the first match. With both
			// found, only the city and postal code are created, under that state. With a country
			// but no state, a state is created under the country first. With no country, the whole
			// chain is created, starting from a new country.
			var countryLocation = dataContext.LocationReadBySearchString(LocationType.Country.ToString(), shop.Country).FirstOrDefault();
			if (countryLocation != null)
			{
				var stateLocation = dataContext.LocationReadBySearchString(LocationType.State.ToString(), shop.State).FirstOrDefault();
				if (stateLocation != null)
				{
					locationId = InsertCityAndPostalCode(shop, dataContext, locationId, stateLocation.LocationId);
				}
				else
				{
					locationId = InsertStateCityAndPostalCode(shop, dataContext, locationId, countryLocation.LocationId);
				}
			}
			else
			{
				// Each LocationCreate overwrites locationId, so after this call it holds the new
				// country's id, which becomes the parent of the new state.
				dataContext.LocationCreate(1, null, shop.Country, string.Empty, 0, false, ref locationId);
				locationId = InsertStateCityAndPostalCode(shop, dataContext, locationId, (long)locationId);
			}

			return locationId;
		}

		private static long? InsertStateCityAndPostalCode(DCShop shop, TelravexCommerceServerDataContext dataContext, long? locationId, long countryLocationId)
		{
			dataContext.LocationCreate(2, countryLocationId, shop.State, string.Empty, 0, false, ref locationId);

			locationId = InsertCityAndPostalCode(shop, dataContext, locationId, (long)locationId);

			return locationId;
		}

		private static long? InsertCityAndPostalCode(DCShop shop, TelravexCommerceServerDataContext dataContext, long? locationId, long stateLocationId)
		{
			dataContext.LocationCreate(3, stateLocationId, shop.City, string.Empty, 0, false, ref locationId);

			// The city id still held in locationId is passed as the postal code's parent before
			// the same variable receives the postal code's id. That postal code id is what every
			// path of InsertLocationData returns.
			dataContext.LocationCreate(4, locationId, shop.PostalCode, string.Empty, 0, false, ref locationId);

			return locationId;
		}
	}
}
