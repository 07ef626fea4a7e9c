/*
 * Declares the administrative WCF contract for user discounts: saving one, reading one, reading a
 * set, and searching by a text string. It sits beside the customer-facing UserDiscounts contract,
 * which only adjusts remaining uses and searches by code and date. Each of the four operations is
 * request-reply with one request message and declares UserDiscountsAdministrationFault under one
 * shared fault action.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Financial.UserDiscountsAdministration
{
    [ServiceContract(Name = "UserDiscountsAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration")]
    public interface IUserDiscountsAdministration
    {
        /// <summary>
        /// Saves a whole user discount, while SetUserDiscountUsesRemaining on the customer contract
        /// changes one value, so discount data is written along both paths.
        /// </summary>
        [FaultContract(typeof(UserDiscountsAdministrationFault), Name = "UserDiscountsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/SetUserDiscountRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/SetUserDiscountResponse")]
        Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.SetUserDiscountResponse SetUserDiscount(Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.SetUserDiscountRequest request);

        /// <summary>
        /// The singular GetUserDiscount and the plural GetUserDiscounts below map to action URIs
        /// that differ by one letter. A typo in a client's action string therefore reaches the
        /// wrong operation or none.
        /// </summary>
        [FaultContract(typeof(UserDiscountsAdministrationFault), Name = "UserDiscountsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountResponse")]
        Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.GetUserDiscountResponse GetUserDiscount(Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.GetUserDiscountRequest request);

        /// <summary>
        /// Returns several discounts from one request. Whatever narrows the set is carried in
        /// GetUserDiscountsRequest, not in the operation signature.
        /// </summary>
        [FaultContract(typeof(UserDiscountsAdministrationFault), Name = "UserDiscountsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountsResponse")]
        Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.GetUserDiscountsResponse GetUserDiscounts(Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.GetUserDiscountsRequest request);

        /// <summary>
        /// This free-text search is separate from the code-and-date search on the UserDiscounts
        /// contract; the two use different request types and contracts.
        /// </summary>
        [FaultContract(typeof(UserDiscountsAdministrationFault), Name = "UserDiscountsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountsBySearchStringRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountsBySearchStringResponse")]
        Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.GetUserDiscountsBySearchStringResponse GetUserDiscountsBySearchString(Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations.GetUserDiscountsBySearchStringRequest request);
    }
}
