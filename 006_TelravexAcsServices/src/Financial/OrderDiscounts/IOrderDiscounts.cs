/*
 * Declares the WCF service contract for order discounts. It has two request-reply operations, one
 * for a single discount and one for several, and both report errors through the same typed fault.
 */
using System;
using System.Data.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;


namespace Telravex.Acs.Services.Financial.OrderDiscounts
{
    [ServiceContract(Name = "OrderDiscounts", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts")]
    public interface IOrderDiscounts
    {
        /// <summary>
        /// Renaming this method changes the operation name in the published metadata, because no
        /// Name is set, but it does not change the SOAP action, which this attribute fixes. WCF
        /// dispatches incoming messages by that action string.
        /// </summary>
        [FaultContract(typeof(OrderDiscountsFault), Name = "OrderDiscountsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountResponse")]
        Telravex.Acs.Services.Financial.OrderDiscounts.Operations.SetOrderDiscountResponse SetOrderDiscount(Telravex.Acs.Services.Financial.OrderDiscounts.Operations.SetOrderDiscountRequest request);

        /// <summary>
        /// Both operations declare the identical fault Action, so one client fault handler covers
        /// either call. Their request and reply actions differ only by the plural "s", so a client
        /// that gets that letter wrong reaches the other operation.
        /// </summary>
        [FaultContract(typeof(OrderDiscountsFault), Name = "OrderDiscountsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountsResponse")]
        Telravex.Acs.Services.Financial.OrderDiscounts.Operations.SetOrderDiscountsResponse SetOrderDiscounts(Telravex.Acs.Services.Financial.OrderDiscounts.Operations.SetOrderDiscountsRequest request);
    }
}
