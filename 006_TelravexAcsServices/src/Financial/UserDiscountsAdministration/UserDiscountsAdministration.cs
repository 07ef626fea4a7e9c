/*
 * Administers user discounts: storing one, loading one by id, and listing them for a shop or for a
 * date range. Each operation logs unexpected exceptions and rethrows a FaultException carrying
 * UserDiscountsAdministrationFault, whose Detail enum tells clients which failure occurred.
 * Storing is the only operation that singles out a failure: a DuplicateCodeInDateRangeException
 * reaches the client with its own message and detail instead of the generic ones.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

using Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Financial.UserDiscountsAdministration
{
	public class UserDiscountsAdministration : IUserDiscountsAdministration
	{
		private const string faultReasonUnexpectedException = "Unexpected exception";
		private const string faultReasonReferenceException = "User Discount Code Associated With Order";
		
		/// <summary>
		/// Implementation of the "SetUserDiscount" operation: creates, updates or (DoDelete) deletes the discount.
		/// </summary>
		/// <param name="request">The request<see cref="SetUserDiscountRequest"/></param>
		/// <returns>The <see cref="SetUserDiscountResponse"/></returns>
		public SetUserDiscountResponse SetUserDiscount(SetUserDiscountRequest request)
		{
			try
			{
				// The caller's instance is stored and echoed back, so anything Store sets on it
				// reaches the response.
				request.UserDiscount.Store();
				return new SetUserDiscountResponse { UserDiscount = request.UserDiscount };
			}
			catch (Telravex.Exceptions.DuplicateCodeInDateRangeException ex)
			{
				// This catch must come before the general one, which would otherwise absorb the
				// duplicate error. The exception's own message becomes the reason and Detail names
				// the duplicate case. This path writes nothing to the event log.
				var fault = new UserDiscountsAdministrationFault { Detail = UserDiscountsAdministrationFault.FaultDetail.UserDiscountCodeAlreadyExistsInDateRange };
				throw new FaultException<UserDiscountsAdministrationFault>(fault, new FaultReason(ex.Message));
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				// Detail keeps its default here, Unexpected, because that member is the enum's
				// zero value.
				throw new FaultException<UserDiscountsAdministrationFault>(new UserDiscountsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetUserDiscount" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetUserDiscountRequest"/></param>
		/// <returns>The <see cref="GetUserDiscountResponse"/></returns>
		public GetUserDiscountResponse GetUserDiscount(GetUserDiscountRequest request)
		{
			try
			{
				var userDiscount = new DCUserDiscount(request.UserDiscountId);
				return new GetUserDiscountResponse { UserDiscount = userDiscount };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<UserDiscountsAdministrationFault>(new UserDiscountsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetUserDiscounts" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetUserDiscountsRequest"/></param>
		/// <returns>The <see cref="GetUserDiscountsResponse"/></returns>
		public GetUserDiscountsResponse GetUserDiscounts(GetUserDiscountsRequest request)
		{
			try
			{
				var userDiscounts = new DCUserDiscountCollection();
				userDiscounts.GetAll(request.ShopId);
				// Discounts are read for the request's shop and copied with ToList into the
				// response list.
				return new GetUserDiscountsResponse { UserDiscounts = userDiscounts.ToList() };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<UserDiscountsAdministrationFault>(new UserDiscountsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetUserDiscountsBySearchString" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetUserDiscountsBySearchStringRequest"/></param>
		/// <returns>The <see cref="GetUserDiscountsBySearchStringResponse"/></returns>
		public GetUserDiscountsBySearchStringResponse GetUserDiscountsBySearchString(GetUserDiscountsBySearchStringRequest request)
		{
			try
			{
				var userDiscounts = new DCUserDiscountCollection();
				// This query filters by FromDate, ToDate and ShopId; no search string is passed.
				userDiscounts.GetByDateRange(request.FromDate, request.ToDate, request.ShopId);
				return new GetUserDiscountsBySearchStringResponse { UserDiscounts = userDiscounts.ToList() };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<UserDiscountsAdministrationFault>(new UserDiscountsAdministrationFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}
	}

	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault")]
	public class UserDiscountsAdministrationFault
	{
		/// <summary>
		/// Detail is required on the wire, so every fault, including those built with the default
		/// constructor, carries a Detail value.
		/// </summary>
		[DataMember(Order = 0, IsRequired = true)]
		public FaultDetail Detail;

		[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/FaultDetail")]
		public enum FaultDetail
		{
			/// <summary>
			/// Unexpected is the first member and therefore the default for Detail; adding a member
			/// before it would change what an unset Detail means.
			/// </summary>
			[EnumMember]
			Unexpected,
			[EnumMember]
			UserDiscountCodeAlreadyExistsInDateRange
		}
	}
}
