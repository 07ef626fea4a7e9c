/*
 * Handles create, update, delete, read and search of affiliate records through a LINQ to SQL data
 * context. Each public method opens its own context, queues changes with InsertOnSubmit or
 * DeleteOnSubmit, and writes them with one SubmitChanges before the context is disposed.
 * AffiliatesAssembler maps between request DTOs and data entities in both directions. Up to three
 * phone numbers (phone, fax, mobile) are stored as separate AffiliatePhone rows keyed by phone
 * type. The private validators add keyed messages to a ValidationErrors collection passed by ref
 * and throw nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Telravex.Exceptions;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Phones;
using Telravex.Acs.Services.Messages.Affiliates;
using PhoneType = Telravex.Acs.Dto.Phones.PhoneType;

namespace Telravex.Acs.Services
{
	public static class AffiliatesLogic
	{
		private const string _typeName = "Affiliate";
		#region Public Methods
		/// <summary>
		/// The address is created first so its id can be set on the entity. Phones are attached
		/// only for non-empty numbers, and one SubmitChanges writes the affiliate and its phones
		/// together. The returned AffiliateId is read from the entity after that submit.
		/// </summary>
		public static CreateAffiliateResponse CreateAffiliate(CreateAffiliateRequest request)
		{
			var requestAffiliate = request.Affiliate;

			using (var db = new TelravexCommerceServerDataContext())
			{
				// Affiliate Assembled
				var dtoAffiliate = AffiliatesAssembler.ConvertToDalAffiliate(requestAffiliate);

				// Address Process
				var address = AddressesLogic.CreateAddress(requestAffiliate.Address);
				dtoAffiliate.AddressId = address.AddressId.MakeNullIfZero();

				// Phones
				AffiliatePhone phone = null;
				// The same local is reused for each type; a null return means the number was empty
				// and nothing is attached.
				phone = CreateAffiliatePhone(db, PhoneType.Phone, requestAffiliate.Phone);
				if (null != phone)
				{
					// CreateAffiliatePhone sets no AffiliateId, so adding the phone to this
					// collection is what links it to the new affiliate.
					dtoAffiliate.AffiliatePhones.Add(phone);
				}
				phone = CreateAffiliatePhone(db, PhoneType.Fax, requestAffiliate.Fax);
				if (null != phone)
				{
					dtoAffiliate.AffiliatePhones.Add(phone);
				}
				phone = CreateAffiliatePhone(db, PhoneType.Mobile, requestAffiliate.Mobile);
				if (null != phone)
				{
					dtoAffiliate.AffiliatePhones.Add(phone);
				}

				// Submit Changes
				db.Affiliates.InsertOnSubmit(dtoAffiliate);
				db.SubmitChanges();

				// Create response
				return new CreateAffiliateResponse
				{
					AffiliateId = dtoAffiliate.AffiliateId,
				};
			}
		}
		/// <summary>
		/// Overwrites the stored affiliate's fields and address, then reconciles each of the three
		/// phone types, all saved by a single SubmitChanges.
		/// </summary>
		public static UpdateAffiliateResponse UpdateAffiliate(UpdateAffiliateRequest request)
		{
			var requestAffiliate = request.Affiliate;
			using (var db = new TelravexCommerceServerDataContext())
			{
				// The entity is loaded from this same context, so the assignments below are
				// change-tracked and saved without any explicit attach.
				var dalAffiliate = db.Affiliates.Where(a => a.AffiliateId == requestAffiliate.Id).FirstOrDefault();
				// Affiliate Assembled
				dalAffiliate.ShopId = requestAffiliate.ShopId;
				dalAffiliate.Code = requestAffiliate.Code;
				dalAffiliate.Name = requestAffiliate.Name;
				dalAffiliate.Url = requestAffiliate.Url;
				dalAffiliate.Email = requestAffiliate.Email;
				// Address Process
				var address = AddressesLogic.CreateAddress(requestAffiliate.Address);
				dalAffiliate.AddressId = address.AddressId.MakeNullIfZero();

				dalAffiliate.PurchasePercentage = requestAffiliate.PurchasePercentage;
				dalAffiliate.PurchaseAmount = requestAffiliate.PurchaseAmount;
				dalAffiliate.ReferralAmount = requestAffiliate.ReferralAmount;

				// Phones
				UpdateAffiliatePhone(db, PhoneType.Phone, requestAffiliate.Phone, dalAffiliate.AffiliateId);
				UpdateAffiliatePhone(db, PhoneType.Fax, requestAffiliate.Fax, dalAffiliate.AffiliateId);
				UpdateAffiliatePhone(db, PhoneType.Mobile, requestAffiliate.Mobile, dalAffiliate.AffiliateId);

				// Submit Changes
				db.SubmitChanges();

				// Create response
				return new UpdateAffiliateResponse { };
			}
		}

		/// <summary>
		/// No existence or duplicate check is made here; each call inserts one new OrderAffiliate
		/// row.
		/// </summary>
		public static void AssociateWithOrder(long affiliateId, long selectedListId)
		{
			using (var db = new TelravexCommerceServerDataContext())
			{
				var orderAffiliate = new OrderAffiliate
				{
					AffiliateId = affiliateId,
					SelectedListId = selectedListId
				};
				db.OrderAffiliates.InsertOnSubmit(orderAffiliate);
				db.SubmitChanges();
			}
		}

		/// <summary>
		/// Only the affiliate row is queued for deletion; this method does not touch related phone
		/// rows.
		/// </summary>
		public static DeleteAffiliateResponse DeleteAffiliate(DeleteAffiliateRequest request)
		{
			using (var db = new TelravexCommerceServerDataContext())
			{
				var dalAffiliate = db.Affiliates.Where(a => a.AffiliateId == request.AffiliateId).FirstOrDefault();
				db.Affiliates.DeleteOnSubmit(dalAffiliate);
				db.SubmitChanges();

				return new DeleteAffiliateResponse { };
			}
		}
		/// <summary>
		/// Returns null, rather than throwing, when no affiliate has this id.
		/// </summary>
		public static Dto.Affiliates.Affiliate ReadAffiliate(long affiliateId)
		{
			using (var db = new TelravexCommerceServerDataContext())
			{
				// Affiliate
				var dalAffiliate = db.Affiliates.Where(a => a.AffiliateId == affiliateId).FirstOrDefault();
				Dto.Affiliates.Affiliate dtoAffiliate = null;
				if (null != dalAffiliate)
				{
					dtoAffiliate = AffiliatesAssembler.ConvertToDtoAffiliate(dalAffiliate);
				}
				return dtoAffiliate;
			}
		}
		/// <summary>
		/// True when a different affiliate in the same shop already uses the code. Excluding
		/// affiliateId lets an update keep its own code: with affiliate 5 holding code "X" in shop
		/// 1, IsDuplicate("X", 5, 1) is false.
		/// </summary>
		public static bool IsDuplicate(string affiliateCode, long affiliateId, long shopId)
		{
			using (var db = new TelravexCommerceServerDataContext())
			{
				var dalAffiliates = db.Affiliates.Where(a => a.AffiliateId != affiliateId && a.Code.Equals(affiliateCode) && a.ShopId.Equals(shopId)).FirstOrDefault();
				return (dalAffiliates != null);
			}
		}
		/// <summary>
		/// Takes the first affiliate matching both code and shop; Affiliate is null in the response
		/// when none matches.
		/// </summary>
		public static ReadAffiliateResponse ReadAffiliateByCode(ReadAffiliateByCodeRequest request)
		{
			using (var db = new TelravexCommerceServerDataContext())
			{
				// Affiliate
				var dalAffiliate = db.Affiliates.Where(a => a.Code == request.Code && a.ShopId == request.ShopId).FirstOrDefault();
				Dto.Affiliates.Affiliate dtoAffiliate = null;
				if (null != dalAffiliate)
				{
					dtoAffiliate = AffiliatesAssembler.ConvertToDtoAffiliate(dalAffiliate);
				}
				return new ReadAffiliateResponse { Affiliate = dtoAffiliate };
			}
		}
		public static ReadAffiliateBySearchTermResponse ReadAffiliateBySearchTerm(ReadAffiliateBySearchTermRequest request)
		{
			using (var db = new TelravexCommerceServerDataContext())
			{
				var query = db.Affiliates.Where(a => a.ShopId == request.ShopId);
				if (!string.IsNullOrEmpty(request.SearchTerm))
				{
					query = query.Where(a => a.Name.Contains(request.SearchTerm));
				}
				// Counted before ordering and paging, so TotalRowCount is the full number of
				// matches, not the size of one page.
				var totalRowCount = query.Count();
				query = query.OrderBy(a => a.Name);
				// A RowsPerPage of zero or less returns every match. PageNumber is zero-based:
				// page 2 with 10 rows skips 20 and returns matches 21 to 30.
				if (0 < request.RowsPerPage)
				{
					query = query.Skip(request.PageNumber * request.RowsPerPage).Take(request.RowsPerPage);
				}
				var dtoAffiliates = new List<Dto.Affiliates.Affiliate>();
				// The query runs here, inside the using block, because a LINQ to SQL query is
				// executed only when enumerated and cannot run after its context is disposed.
				foreach (var dalAffiliate in query)
				{
					dtoAffiliates.Add(AffiliatesAssembler.ConvertToDtoAffiliate(dalAffiliate));
				}

				return new ReadAffiliateBySearchTermResponse { Affiliates = dtoAffiliates, TotalRowCount = totalRowCount };
			}
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Returns null for a null or empty number. Otherwise it resolves the type id through
		/// PhonesLogic and queues the insert; the caller must link the phone to its affiliate.
		/// </summary>
		private static AffiliatePhone CreateAffiliatePhone(TelravexCommerceServerDataContext db, PhoneType type, string number)
		{
			AffiliatePhone dalAffiliatePhone = null;
			if (!string.IsNullOrEmpty(number))
			{
				var dalPhonetype = PhonesLogic.GetPhoneType(type);
				dalAffiliatePhone = new AffiliatePhone()
				{
					TypeId = dalPhonetype.PhoneTypeId,
					Phone = number
				};
				db.AffiliatePhones.InsertOnSubmit(dalAffiliatePhone);
			}
			return dalAffiliatePhone;
		}

		/// <summary>
		/// Finds the stored row for this type and affiliate. A null affiliateId becomes 0 through
		/// GetValueOrDefault on a newly created row.
		/// </summary>
		private static void UpdateAffiliatePhone(TelravexCommerceServerDataContext db, PhoneType type, string number, long? affiliateId)
		{
			var dalPhonetype = PhonesLogic.GetPhoneType(type);
			var dalAffiliatePhone = db.AffiliatePhones.Where(p => p.TypeId == dalPhonetype.PhoneTypeId).Where(p => p.AffiliateId == affiliateId).FirstOrDefault();
			if (!string.IsNullOrEmpty(number))
			{
				if (null == dalAffiliatePhone)
				{
					dalAffiliatePhone = new AffiliatePhone()
					{
						TypeId = dalPhonetype.PhoneTypeId,
						AffiliateId = affiliateId.GetValueOrDefault()
					};
					db.AffiliatePhones.InsertOnSubmit(dalAffiliatePhone);
				}
				// Set after the insert branch, so it applies to both a new row and an existing
				// one.
				dalAffiliatePhone.Phone = number;
			}
			else
			{
				if (null != dalAffiliatePhone)
				{
					db.AffiliatePhones.DeleteOnSubmit(dalAffiliatePhone);
				}
			}
		}
		/// <summary>
		/// Keeps zero and positive amounts and maps negatives to null: -1 gives null, and 0 gives
		/// 0.
		/// </summary>
		private static decimal? MakeNullable(this decimal amount)
		{
			decimal? result = null;
			if (0 <= amount)
			{
				result = amount;
			}
			return result;
		}
		#region Validate Methods
		/// <summary>
		/// Requires a non-empty Code and Name and an existing shop, adding an error under its own
		/// key for each failure.
		/// </summary>
		private static void ValidateCreateRequest(TelravexCommerceServerDataContext db, Telravex.Acs.Dto.Affiliates.Affiliate affiliate, ref ValidationErrors errors)
		{
			#region Affiliate - Code
			if (string.IsNullOrEmpty(affiliate.Code))
			{
				errors.Add("AffiliateCode", "Affiliate Code must be specified");
			}
			#endregion

			#region Affiliate - Name
			if (string.IsNullOrEmpty(affiliate.Name))
			{
				errors.Add("AffiliateName", "Affiliate Name must be specified");
			}
			#endregion

			#region ShopId - Id
			// The projection to long? makes SingleOrDefault yield null rather than 0 when no shop
			// row matches.
			long? shopId = (from s in db.Shops
						  where s.ShopId == affiliate.ShopId
						  select (long?)s.ShopId).SingleOrDefault();
			if (!shopId.HasValue)
			{
				errors.Add("ShopId", "A valid ShopId must be specified");
			}
			#endregion
		}
		/// <summary>
		/// Uses the keys Code and Name, unlike the create check's AffiliateCode and AffiliateName.
		/// </summary>
		private static void ValidateUpdateRequest(TelravexCommerceServerDataContext db, Telravex.Acs.Dto.Affiliates.Affiliate affiliate, ref ValidationErrors errors)
		{
			#region Affiliate - Code
			if (string.IsNullOrEmpty(affiliate.Code))
			{
				errors.Add("Code", "Affiliate Code must be specified");
			}
			#endregion

			#region Affiliate - Name
			if (string.IsNullOrEmpty(affiliate.Name))
			{
				errors.Add("Name", "Affiliate Name must be specified");
			}
			#endregion

			#region Affiliate - Id
			var scShopId = (from a in db.Affiliates
							where a.AffiliateId == affiliate.Id
							select a.ShopId).SingleOrDefault();
			// A missing affiliate and one from another shop give the same message: affiliate 7
			// stored in shop 2 but requested with shop 3 yields "Affiliate not found for Id 7".
			if (!scShopId.HasValue || !scShopId.Value.Equals(affiliate.ShopId))
			{
				errors.Add("AffiliateId", string.Format("Affiliate not found for Id {0}", affiliate.Id));
			}
			#endregion
		}

		/// <summary>
		/// Checks only that the affiliate exists, using a null ShopId to signal no row.
		/// </summary>
		private static void ValidateDeleteRequest(TelravexCommerceServerDataContext db, DeleteAffiliateRequest request, ref ValidationErrors errors)
		{
			#region Affiliate - Id
			var scShopId = (from a in db.Affiliates
							where a.AffiliateId == request.AffiliateId
							select a.ShopId).SingleOrDefault();
			if (!scShopId.HasValue)
			{
				errors.Add("AffiliateId", string.Format("Affiliate not found for Id {0}", request.AffiliateId));
			}
			#endregion
		}

		/// <summary>
		/// Same existence check as the delete validator, keyed by the request's AffiliateId.
		/// </summary>
		private static void ValidateReadRequest(TelravexCommerceServerDataContext db, ReadAffiliateRequest request, ref ValidationErrors errors)
		{
			#region Affiliate - Id
			var scShopId = (from a in db.Affiliates
							where a.AffiliateId == request.AffiliateId
							select a.ShopId).SingleOrDefault();
			if (!scShopId.HasValue)
			{
				errors.Add("AffiliateId", string.Format("Affiliate not found for Id {0}", request.AffiliateId));
			}
			#endregion
		}
		/// <summary>
		/// Checks only that a code is given; the shop is not verified.
		/// </summary>
		private static void ValidateReadByCodeRequest(TelravexCommerceServerDataContext db, ReadAffiliateByCodeRequest request, ref ValidationErrors errors)
		{
			#region Code
			if (string.IsNullOrEmpty(request.Code))
			{
				errors.Add("Code", "Affiliate Code must be specified");
			}
			#endregion
		}
		/// <summary>
		/// Requires an existing shop and non-negative paging values. A RowsPerPage of 0 passes and
		/// turns paging off in the search.
		/// </summary>
		private static void ValidateReadBySearchRequest(TelravexCommerceServerDataContext db, ReadAffiliateBySearchTermRequest request, ref ValidationErrors errors)
		{
			#region ShopId
			long? shopId = (from s in db.Shops
						  where s.ShopId == request.ShopId
						  select (long?)s.ShopId).SingleOrDefault();
			if (!shopId.HasValue)
			{
				errors.Add("ShopId", "A valid ShopId must be specified");
			}
			#endregion

			if (0 > request.PageNumber)
			{
				errors.Add("PageNumber", "PageNumber can not be less than zero");
			}
			if (0 > request.RowsPerPage)
			{
				errors.Add("RowsPerPage", "RowsPerPage can not be less than zero");
			}
		}
		#endregion
		#endregion
	}
}
