using System.ServiceModel;
using Telravex.Acs.Services.Messages.CustomerGroups;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="CustomerGroup"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface ICustomerGroupService
    {
        /// <summary>
        /// Creates a new <see cref="CustomerGroup"/> with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="CreateCustomerGroupRequest"/></param>
        /// <returns><see cref="CreateCustomerGroupResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        CreateCustomerGroupResponse CreateCustomerGroup(CreateCustomerGroupRequest request);

        /// <summary>
        /// Updates a <see cref="CustomerGroup"/> with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="UpdateCustomerGroupRequest"/></param>
        /// <returns><see cref="UpdateCustomerGroupResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        UpdateCustomerGroupResponse UpdateCustomerGroup(UpdateCustomerGroupRequest request);

        /// <summary>
        /// Deletes a <see cref="CustomerGroup"/> with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="DeleteCustomerGroupRequest"/></param>
        /// <returns><see cref="DeleteCustomerGroupResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        DeleteCustomerGroupResponse DeleteCustomerGroup(DeleteCustomerGroupRequest request);

        /// <summary>
        /// Gets all the <see cref="CustomerGroup"/>s associated with a shop.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupRequest"/></param>
        /// <returns><see cref="GetCustomerGroupResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupResponse GetCustomerGroup(GetCustomerGroupRequest request);

        /// <summary>
        /// Gets all the <see cref="CustomerGroup"/>s associated with a shop.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupsRequest"/></param>
        /// <returns><see cref="GetCustomerGroupsResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupsResponse GetCustomerGroups(GetCustomerGroupsRequest request);

        /// <summary>
        /// Gets all the customer group associated with a shop for a customer to associate with.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupsForAssociationRequest"/></param>
        /// <returns><see cref="GetCustomerGroupsForAssociationResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupsForAssociationResponse GetCustomerGroupsForAssociation(GetCustomerGroupsForAssociationRequest request);

        /// <summary>
        /// Adds a customer to customer groups.
        /// </summary>
        /// <param name="request"><see cref="AddCustomerToGroupsRequest"/></param>
        /// <returns><see cref="AddCustomerToGroupsResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        AddCustomerToGroupsResponse AddCustomerToGroups(AddCustomerToGroupsRequest request);

        /// <summary>
        /// Adds customers to a customer group.
        /// </summary>
        /// <param name="request"><see cref="AddCustomersToGroupRequest" /></param>
        /// <returns><see cref="AddCustomersToGroupResponse" /></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        AddCustomersToGroupResponse AddCustomersToGroup(AddCustomersToGroupRequest request);

        /// <summary>
        /// Gets the associated customers of a Customer group.
        /// </summary>
        /// <returns><see cref="GetCustomersByGroupResponse" /></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomersByGroupResponse GetCustomersByGroup(GetCustomersByGroupRequest request);

        /// <summary>
        /// Removes associations of customer from a customer group.
        /// </summary>
        /// <param name="request"><see cref="RemoveCustomerFromGroupRequest" /></param>
        /// <returns><see cref="RemoveCustomerFromGroupResponse" /></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        RemoveCustomerFromGroupResponse RemoveCustomerFromGroup(RemoveCustomerFromGroupRequest request);

        /// <summary>
        /// Removes association of customer group from a product.
        /// </summary>
        /// <param name="request"><see cref="RemoveFromProductRequest" /></param>
        /// <returns><see cref="RemoveFromProductResponse" /></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        RemoveFromProductResponse RemoveFromProduct(RemoveFromProductRequest request);

        /// <summary>
        /// Removes association of customer group from a department.
        /// </summary>
        /// <param name="request"><see cref="RemoveFromDepartmentRequest" /></param>
        /// <returns><see cref="RemoveFromDepartmentResponse" /></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        RemoveFromDepartmentResponse RemoveFromDepartment(RemoveFromDepartmentRequest request);

        /// <summary>
        /// Gets the customer groups which are not associated with the given department
        /// </summary>
        /// <param name="request"><see cref="GetUnAssociatedCustomerGroupsByDepartmentRequest"/></param>
        /// <returns><see cref="GetUnAssociatedCustomerGroupsByDepartmentResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetUnAssociatedCustomerGroupsByDepartmentResponse GetUnAssociatedCustomerGroupsByDepartment(GetUnAssociatedCustomerGroupsByDepartmentRequest request);
        
        /// <summary>
        /// Gets the customer groups which are not associated with the given product.
        /// </summary>
        /// <param name="request"><see cref="GetUnAssociatedCustomerGroupsByProductRequest"/></param>
        /// <returns><see cref="GetUnAssociatedCustomerGroupsByProductResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetUnAssociatedCustomerGroupsByProductResponse GetUnAssociatedCustomerGroupsByProduct(GetUnAssociatedCustomerGroupsByProductRequest request);
        
        /// <summary>
        /// Gets the associated customer groups of a products.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupsByProductRequest"/></param>
        /// <returns><see cref="GetCustomerGroupsByProductResponse" /></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupsByProductResponse GetCustomerGroupsByProduct(GetCustomerGroupsByProductRequest request);

        /// <summary>
        /// Gets the associated customer groups of a department.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupsByDepartmentRequest"/></param>
        /// <returns><see cref="GetCustomerGroupsByDepartmentResponse" /></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupsByDepartmentResponse GetCustomerGroupsByDepartment(GetCustomerGroupsByDepartmentRequest request);
        
        /// <summary>
        /// Adds a product to customer groups.
        /// </summary>
        /// <param name="request"><see cref="AddProductToGroupsRequest"/></param>
        /// <returns><see cref="AddProductToGroupsResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        AddProductToGroupsResponse AddProductToGroups(AddProductToGroupsRequest request);
        
        /// <summary>
        /// Adds a departmet to customer groups.
        /// </summary>
        /// <param name="request"><see cref="AddDepartmentToGroupsRequest"/></param>
        /// <returns><see cref="AddDepartmentToGroupsResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        AddDepartmentToGroupsResponse AddDepartmentToGroups(AddDepartmentToGroupsRequest request);

        /// <summary>
        /// Gets all the customer group associated with a shop for a product to associate with.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupsForProductAssociationRequest"/></param>
        /// <returns><see cref="GetCustomerGroupsForProductAssociationResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupsForProductAssociationResponse GetCustomerGroupsForProductAssociation(Messages.CustomerGroups.GetCustomerGroupsForProductAssociationRequest request);
        
        /// <summary>
        /// Gets all the customer group associated with a shop for a department to associate with.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupsForDepartmentAssociationRequest"/></param>
        /// <returns><see cref="GetCustomerGroupsForDepartmentAssociationResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupsForDepartmentAssociationResponse GetCustomerGroupsForDepartmentAssociation(GetCustomerGroupsForDepartmentAssociationRequest request);
        
        /// <summary>
        /// Creates a new <see cref="CustomerGroupDiscount"/> with the supplied information
        /// </summary>
        /// <param name="request"><see cref="CreateCustomerGroupDiscountRequest"/></param>
        /// <returns><see cref="CreateCustomerGroupDiscountResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        CreateCustomerGroupDiscountResponse CreateCustomerGroupDiscount(CreateCustomerGroupDiscountRequest request);
        
        /// <summary>
        /// Updates a <see cref="CustomerGroupDiscount"/> with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="UpdateCustomerGroupDiscountRequest"/></param>
        /// <returns><see cref="UpdateCustomerGroupDiscountResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        UpdateCustomerGroupDiscountResponse UpdateCustomerGroupDiscount(UpdateCustomerGroupDiscountRequest request);
        
        /// <summary>
        /// Deletes a <see cref="CustomerGroupDiscount"/> with the supplied information.
        /// </summary>
        /// <param name="request"><see cref="DeleteCustomerGroupDiscountRequest"/></param>
        /// <returns><see cref="DeleteCustomerGroupDiscountResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        DeleteCustomerGroupDiscountResponse DeleteCustomerGroupDiscount(DeleteCustomerGroupDiscountRequest request);

        /// <summary>
        /// Gets all the <see cref="CustomerGroupDiscount"/>s associated with a id.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupDiscountByIdRequest"/></param>
        /// <returns><see cref="GetCustomerGroupDiscountByIdResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupDiscountByIdResponse GetCustomerGroupDiscountById(GetCustomerGroupDiscountByIdRequest request);

        /// <summary>
        /// Gets all the <see cref="CustomerGroupDiscount"/>s associated with a group id.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupDiscountByGroupRequest"/></param>
        /// <returns><see cref="GetCustomerGroupDiscountByGroupResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupDiscountByGroupResponse GetCustomerGroupDiscountByGroup(GetCustomerGroupDiscountByGroupRequest request);

        /// <summary>
        /// Gets all the <see cref="CustomerGroupDiscount"/>s associated with a shop.
        /// </summary>
        /// <param name="request"><see cref="GetCustomerGroupDiscountByShopRequest"/></param>
        /// <returns><see cref="GetCustomerGroupDiscountByShopResponse"/></returns>
        /// <exception cref="CustomerGroupsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(CustomerGroupsFault))]
        GetCustomerGroupDiscountByShopResponse GetCustomerGroupDiscountByShop(GetCustomerGroupDiscountByShopRequest request);
    }
}
