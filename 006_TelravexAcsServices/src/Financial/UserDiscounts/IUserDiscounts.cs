/*
 * Declares the customer-facing WCF contract for user discounts. One operation updates a discount's
 * remaining uses and one searches discounts by code within a date range; both are request-reply
 * and declare UserDiscountsFault.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Financial.UserDiscounts
{
    [ServiceContract(Name = "UserDiscounts", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts")]
    public interface IUserDiscounts
    {
        /// <summary>
        /// Writes only the uses-remaining count. The full discount record is saved through
        /// SetUserDiscount on the UserDiscountsAdministration contract.
        /// </summary>
        [FaultContract(typeof(UserDiscountsFault), Name = "UserDiscountsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemainingRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemainingResponse")]
        Telravex.Acs.Services.Financial.UserDiscounts.Operations.SetUserDiscountUsesRemainingResponse SetUserDiscountUsesRemaining(Telravex.Acs.Services.Financial.UserDiscounts.Operations.SetUserDiscountUsesRemainingRequest request);

        /// <summary>
        /// The code and the date range both travel inside the single request object. This contract
        /// does not fix how open-ended or empty ranges are handled.
        /// </summary>
        [FaultContract(typeof(UserDiscountsFault), Name = "UserDiscountsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/GetUserDiscountsByCodeAndDateRangeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/GetUserDiscountsByCodeAndDateRangeResponse")]
        Telravex.Acs.Services.Financial.UserDiscounts.Operations.GetUserDiscountsByCodeAndDateRangeResponse GetUserDiscountsByCodeAndDateRange(Telravex.Acs.Services.Financial.UserDiscounts.Operations.GetUserDiscountsByCodeAndDateRangeRequest request);
    }
}
