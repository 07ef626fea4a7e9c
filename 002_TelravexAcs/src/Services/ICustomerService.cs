using System.ServiceModel;
using Telravex.Acs.Services.Messages.Customers;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="Customer"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface ICustomerService
    {
        /// <summary>
        /// Creates a new customer with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="CreateCustomerRequest"/></param>
        /// <returns><see cref="CreateCustomerResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        CreateCustomerResponse CreateCustomer(CreateCustomerRequest request);

        /// <summary>
        /// Updates a customer with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="UpdateCustomerRequest"/></param>
        /// <returns><see cref="UpdateCustomerResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest request);

        /// <summary>
        /// Deletes a customer with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="DeleteCustomerRequest"/></param>
        /// <returns><see cref="DeleteCustomerResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        DeleteCustomerResponse DeleteCustomer(DeleteCustomerRequest request);

        /// <summary>
        /// Gets an existing customer with the supplied customer 
        /// key and shop key.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerByIdRequest"/></param>
        /// <returns><see cref="GetCustomerByIdResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        GetCustomerByIdResponse GetCustomerById(GetCustomerByIdRequest request);

        /// <summary>
        /// Gets all the customers associated with a specific shop match with
        /// the supplied search criteria.
        /// </summary>
        /// <param name="request"><see cref="GetCustomersBySearchRequest"/></param>
        /// <returns><see cref="GetCustomersBySearchResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        GetCustomersBySearchResponse GetCustomersBySearch(GetCustomersBySearchRequest request);

        /// <summary>
        /// Gets all the customer discounts associated with a specific shop.
        /// </summary>
        /// <param name="request"><see cref="GetAllCustomerDiscountsRequest"/></param>
        /// <returns><see cref="GetAllCustomerDiscountsResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        GetAllCustomerDiscountsResponse GetAllCustomerDiscounts(GetAllCustomerDiscountsRequest request);

        /// <summary>
        /// Creates a new customer discount with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="CreateCustomerDiscountRequest"/></param>
        /// <returns><see cref="CreateCustomerDiscountResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        CreateCustomerDiscountResponse CreateCustomerDiscount(CreateCustomerDiscountRequest request);

        /// <summary>
        /// Updates a customer discount with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="UpdateCustomerDiscountRequest"/></param>
        /// <returns><see cref="UpdateCustomerDiscountResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        UpdateCustomerDiscountResponse UpdateCustomerDiscount(UpdateCustomerDiscountRequest request);

        /// <summary>
        /// Gets an existing customer discount with the supplied 
        /// unique id.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerDiscountByIdRequest"/></param>
        /// <returns><see cref="GetCustomerDiscountByIdResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        GetCustomerDiscountByIdResponse GetCustomerDiscountById(GetCustomerDiscountByIdRequest request);

        /// <summary>
        /// Deletes a customer discount with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="DeleteCustomerDiscountRequest"/></param>
        /// <returns><see cref="DeleteCustomerDiscountResponse"/></returns>
        /// <exception cref="CustomersFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomersFault))]
        DeleteCustomerDiscountResponse DeleteCustomerDiscount(DeleteCustomerDiscountRequest request);
    }
}
