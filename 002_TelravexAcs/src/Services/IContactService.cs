using System.ServiceModel;
using Telravex.Acs.Services.Messages.Contacts;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="Contact"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IContactService
    {
        /// <summary>
        /// Creates a new <see cref="Contact"/> with the provided data.
        /// </summary>
        /// <param name="request"><see cref="CreateContactRequest"/></param>
        /// <returns><see cref="CreateContactResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        CreateContactResponse CreateContact(CreateContactRequest request);

        /// <summary>
        /// Updates an existing <see cref="Contact"/> with the provided data.
        /// </summary>
        /// <param name="request"><see cref="UpdateContactRequest"/></param>
        /// <returns><see cref="UpdateContactResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        UpdateContactResponse UpdateContact(UpdateContactRequest request);

        /// <summary>
        /// Deletes a <see cref="Contact"/>.
        /// </summary>
        /// <param name="request"><see cref="DeleteContactRequest"/></param>
        /// <returns><see cref="DeleteContactResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        DeleteContactResponse DeleteContact(DeleteContactRequest request);

        /// <summary>
        /// Retrieves the <see cref="Contact"/> with the specified unique id.
        /// </summary>
        /// <param name="request"><see cref="GetContactRequest"/></param>
        /// <returns><see cref="GetContactResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        GetContactResponse GetContact(GetContactRequest request);

        /// <summary>
        /// Gets all  <see cref="Contact"/>s with status <see cref="ContactStatus.Active"/> for the provided customer unique id.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerContactsRequest"/></param>
        /// <returns><see cref="GetCustomerContactsResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        GetCustomerContactsResponse GetAllCustomerContacts(GetCustomerContactsRequest request);

        /// <summary>
        /// Gets default <see cref="Contact"/> with <see cref="ContactStatus.Active"/> for the provided customer unique id.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerDefaultContactRequest"/></param>
        /// <returns><see cref="GetCustomerDefaultContactResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        GetCustomerDefaultContactResponse GetCustomerDefaultContact(GetCustomerDefaultContactRequest request);

        /// <summary>
        /// Gets all  <see cref="Contact"/>s with status <see cref="ContactStatus.Active"/> for the provided customer unique id.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerContactsRequest"/></param>
        /// <returns><see cref="GetCustomerContactsResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        GetCustomerContactsResponse GetCustomerContacts(GetCustomerContactsRequest request);

        /// <summary>
        /// Creates a new <see cref="ContactSubscription"/> with the provided data.
        /// </summary>
        /// <param name="request"><see cref="CreateContactSubscriptionRequest"/></param>
        /// <returns><see cref="CreateContactSubscriptionResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        CreateContactSubscriptionResponse CreateContactSubscription(CreateContactSubscriptionRequest request);

        /// <summary>
        /// Deletes a <see cref="ContactSubscription"/>.
        /// </summary>
        /// <param name="request"><see cref="DeleteContactSubscriptionRequest"/></param>
        /// <returns><see cref="DeleteContactSubscriptionResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        DeleteContactSubscriptionResponse DeleteContactSubscription(DeleteContactSubscriptionRequest request);

        /// <summary>
        /// Sets a <see cref="Contact"/> with the provided data.
        /// </summary>
        /// <param name="request"><see cref="DefaultContactRequest"/></param>
        /// <returns><see cref="DefaultContactResponse"/></returns>
        /// <exception cref="ContactsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(ContactsFault))]
        DefaultContactResponse SetDefaultContactType(DefaultContactRequest request);
    }
}
