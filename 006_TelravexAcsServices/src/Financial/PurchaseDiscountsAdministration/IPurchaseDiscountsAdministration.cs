/*
 * Declares the WCF contract for administering purchase discounts: saving one, listing all, and
 * reading one. Each operation is request-reply, takes a single request message, and declares
 * PurchaseDiscountsAdministrationFault.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration
{
    [ServiceContract(Name = "PurchaseDiscountsAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration")]
    public interface IPurchaseDiscountsAdministration
    {
        /// <summary>
        /// Here OperationContract comes before FaultContract, the reverse of the other operations.
        /// Attribute order has no effect in C#, so the contract is the same either way.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/SetPurchaseDiscountRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/SetPurchaseDiscountResponse")]
        [FaultContract(typeof(PurchaseDiscountsAdministrationFault), Name = "PurchaseDiscountsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault")]
        Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations.SetPurchaseDiscountResponse SetPurchaseDiscount(Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations.SetPurchaseDiscountRequest request);

        /// <summary>
        /// Returns all purchase discounts in one response. GetPurchaseDiscount below reads a single
        /// one.
        /// </summary>
        [FaultContract(typeof(PurchaseDiscountsAdministrationFault), Name = "PurchaseDiscountsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscountsAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscountsAllResponse")]
        Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations.GetPurchaseDiscountsAllResponse GetPurchaseDiscountsAll(Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations.GetPurchaseDiscountsAllRequest request);

        /// <summary>
        /// Unlike the two operations above, the action and reply action here start with lowercase
        /// "get". WCF matches incoming actions by exact string, so callers must use this casing,
        /// and changing it would break existing clients.
        /// </summary>
        [FaultContract(typeof(PurchaseDiscountsAdministrationFault), Name = "PurchaseDiscountsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/getPurchaseDiscountRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/getPurchaseDiscountResponse")]
        Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations.GetPurchaseDiscountResponse GetPurchaseDiscount(Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations.GetPurchaseDiscountRequest request);

    }
}
