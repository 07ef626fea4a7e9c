/*
 * Serves two user-discount operations: setting how many uses a discount has left, and listing
 * discounts by code, date range and shop. Both log any exception raised in their work and rethrow
 * a typed fault with an empty UserDiscountsFault and a fixed reason. The negative-count check runs
 * before the try block, so its own reason survives.
 */
namespace Telravex.Acs.Services.Financial.UserDiscounts
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	using Telravex.Acs.Services.Financial.UserDiscounts.Operations;
	using Telravex.Logging;

	public class UserDiscounts : IUserDiscounts
	{
		private const string faultReasonUnexpectedException = "Unexpected exception";
		private const string faultReasonInvalidCount = "Count Cannot be Negative";

		/// <summary>
		/// Implementation of the "SetUserDiscountUsesRemaining" operation.
		/// </summary>
		/// <param name="request">The request<see cref="SetUserDiscountUsesRemainingRequest"/></param>
		/// <returns>The <see cref="SetUserDiscountUsesRemainingResponse"/></returns>
		public SetUserDiscountUsesRemainingResponse SetUserDiscountUsesRemaining(SetUserDiscountUsesRemainingRequest request)
		{
			if (0 > request.Count)
			{
				throw new FaultException<UserDiscountsFault>(new UserDiscountsFault(), new FaultReason(faultReasonInvalidCount));
			}

			try
			{
				var userDiscount = new DCUserDiscount(request.Id);
				// The discount is loaded by id and saved only when the loaded Id is positive.
				// Otherwise nothing is written and the empty response still signals success; for
				// example, Count 5 for such an id changes nothing. Count 0 passes the check above.
				if (0 < userDiscount.Id)
				{
					userDiscount.Uses = request.Count;
					userDiscount.Store();
				}
				return new SetUserDiscountUsesRemainingResponse();
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<UserDiscountsFault>(new UserDiscountsFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}

		/// <summary>
		/// Implementation of the "GetUserDiscountsByCodeAndDateRange" operation.
		/// </summary>
		/// <param name="request">The request<see cref="GetUserDiscountsByCodeAndDateRangeRequest"/></param>
		/// <returns>The <see cref="GetUserDiscountsByCodeAndDateRangeResponse"/></returns>
		public GetUserDiscountsByCodeAndDateRangeResponse GetUserDiscountsByCodeAndDateRange(GetUserDiscountsByCodeAndDateRangeRequest request)
		{
			try
			{
				var userDiscounts = new DCUserDiscountCollection();
				userDiscounts.GetByCodeAndDateRange(request.Code, request.StartDate, request.EndDate, request.ShopId);
				// The collection is assigned straight to the response's UserDiscounts list, with
				// no ToList copy.
				return new GetUserDiscountsByCodeAndDateRangeResponse { UserDiscounts = userDiscounts };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<UserDiscountsFault>(new UserDiscountsFault(), new FaultReason(faultReasonUnexpectedException));
			}
		}
	}

	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault")]
	public class UserDiscountsFault
	{
	}
}
