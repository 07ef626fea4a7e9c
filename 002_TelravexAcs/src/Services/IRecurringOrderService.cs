#region Using Directives

using System.ServiceModel;

using Telravex.Acs.Services.Messages.RecurringOrders;

#endregion

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Service contract for recurring orders, their payment profiles and shipping contacts. It
    /// shares its namespace string with the other service contracts, so operation names must stay
    /// unique in that namespace as seen by clients. None of these operations declares
    /// ValidationFault, so only RecurringOrdersFault reaches clients as a typed fault.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IRecurringOrderService
    {
        /// <summary>
        /// One-way operation, so the caller gets no reply and no fault once the message is
        /// accepted. For that reason it cannot declare a FaultContract, and errors during
        /// processing never reach the client. Making it two-way changes the signature that clients
        /// see, and they must regenerate their proxies.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void ProcessRecurringOrders(ProcessRecurringOrdersRequest request);

        /// <summary>
        /// Attempts to get all Recurring Orders with the Profiles .
        /// </summary>
        /// <param name="request">Get all Recurring Orders With Profile(s).</param>
        /// <returns>All Recurring Orders With Profile(s).</returns>
        /// <exception cref="RecurringOrdersFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        GetRecurringOrdersByCustomerResponse GetRecurringOrdersByCustomer(GetRecurringOrdersByCustomerRequest request);

        /// <summary>
        /// Shares its request and response types with GetRecurringItemsByCustomerAdmin. A change to
        /// either message type affects both operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        GetRecurringItemsByCustomerResponse GetRecurringItemsByCustomer(GetRecurringItemsByCustomerRequest request);

        /// <summary>
        /// Returns all the child orders in a recurring
        /// </summary>
        /// <param name="request">Gets all child orders in a recurring</param>
        /// <returns>All of the child orders in a recurring</returns>
        /// <exception cref="RecurringOrdersFault">Exception since customer id was invalid</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        GetRecurringItemsByCustomerResponse GetRecurringItemsByCustomerAdmin(GetRecurringItemsByCustomerRequest request);

        /// <summary>
        /// Reads the recurring orders under a given parent. A lookup failure comes back as
        /// RecurringOrdersFault, the only fault this operation declares.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        GetRecurringOrdersByParentResponse GetRecurringOrdersByParent(GetRecurringOrdersByParentRequest request);

        /// <summary>
        /// Reads a single recurring item. Failures reach the client only as RecurringOrdersFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        GetRecurringItemByIdResponse GetRecurringItemById(GetRecurringItemByIdRequest request);

        /// <summary>
        /// Changes a recurring item. Argument errors have no ValidationFault here, so they are
        /// reported through RecurringOrdersFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        UpdateRecurringItemResponse UpdateRecurringItem(UpdateRecurringItemRequest request);

        /// <summary>
        /// Cancels an entire recurring order
        /// </summary>
        /// <param name="request">RecurringId to be cancelled</param>
        /// <exception cref="RecurringOrdersFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        CancelRecurringEventResponse CancelRecurringEvent(CancelRecurringEventRequest request);

        /// <summary>
        /// Updates a PaymentProfile.
        /// </summary>
        /// <param name="request">Updated PaymentProfile request</param>
        /// <returns>Resonse from the Update method.</returns>
        /// <exception cref="RecurringOrdersFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
       UpdatePaymentProfileResponse UpdatePaymentProfile(UpdatePaymentProfileRequest request);

        /// <summary>
        /// Gets a PaymentProfile
        /// </summary>
        /// <param name="request">Gets a PaymentProfile</param>
        /// <returns>The resonse to Get PaymentProfile request.</returns>
        /// <exception cref="RecurringOrdersFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        GetPaymentProfileResponse GetPaymentProfile(GetPaymentProfileRequest request);

        /// <summary>
        /// Updates Recurring Item's shipping contact
        /// </summary>
        /// <param name="request">Updated recurring item shipping contact request</param>
        /// <returns>Response from the update recurring item method.</returns>
        /// <exception cref="RecurringOrdersFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringOrdersFault))]
        UpdateRecurringItemShippingContactResponse UpdateRecurringItemShippingContact(UpdateRecurringItemShippingContactRequest request);
    }
}
