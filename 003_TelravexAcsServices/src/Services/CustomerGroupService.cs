/*
 * Exposes customer-group operations as a WCF service by passing each request to the static
 * CustomerGroupsLogic or CustomerGroupDiscountsLogic and wrapping the result in the matching
 * response message. The class holds no state between calls. Each operation stands alone, and the
 * only shared member is the reason text for unexpected faults. Every operation runs its logic call
 * inside a try block and rethrows anything that escapes through Fault. A client therefore sees
 * either a FaultException raised by the logic itself or a generic CustomerGroupsFault, and any
 * other exception is logged before it is replaced.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.CustomerGroups;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The customer group service: groups of a shop's customers, the products and departments they are offered, and
    /// their discounts, served through <see cref="CustomerGroupsLogic"/> and <see cref="CustomerGroupDiscountsLogic"/>.
    /// </summary>
    public class CustomerGroupService : ICustomerGroupService
    {
        /// <summary>
        /// Reason text of the generic fault built by Fault; the caught exception's own message is
        /// not put into that fault, it only reaches the event log.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateCustomerGroupResponse CreateCustomerGroup(CreateCustomerGroupRequest request)
        {
            try
            {
                // The return value of Create, if any, is not used here; the new group's id is
                // found afterwards by name, so this call must come first or the lookup below has
                // nothing to find.
                CustomerGroupsLogic.Create(request);
                // The id comes from looking the group up by its name within the request's shop, so
                // it relies on that name leading GetByName to the group just created; a null
                // result here throws inside the try and ends in the generic fault.
                return new CreateCustomerGroupResponse { Id = CustomerGroupsLogic.GetByName(request.Name, request.ShopId).CustomerGroupId };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateCustomerGroupResponse UpdateCustomerGroup(UpdateCustomerGroupRequest request)
        {
            try
            {
                CustomerGroupsLogic.Update(request);
                // The id in the response is the one the client sent, echoed back, not a value
                // reported by Update.
                return new UpdateCustomerGroupResponse { Id = request.Id };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteCustomerGroupResponse DeleteCustomerGroup(DeleteCustomerGroupRequest request)
        {
            try
            {
                // Only the group id is handed to the logic; whatever else the request carries is
                // not read here.
                CustomerGroupsLogic.Delete(request.Id);
                // The response carries no data, so success is signalled only by the absence of a
                // fault.
                return new DeleteCustomerGroupResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupResponse GetCustomerGroup(GetCustomerGroupRequest request)
        {
            try
            {
                // The group found by GetById is returned as is; this layer adds no check of its
                // own for an id that matches nothing.
                return new GetCustomerGroupResponse { CustomerGroup = CustomerGroupsLogic.GetById(request.Id) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupsResponse GetCustomerGroups(GetCustomerGroupsRequest request)
        {
            try
            {
                // The one-argument GetAll lists by shop alone; GetCustomerGroupsForAssociation
                // below calls an overload that also takes a customer id.
                return new GetCustomerGroupsResponse { CustomerGroups = CustomerGroupsLogic.GetAll(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupsForAssociationResponse GetCustomerGroupsForAssociation(GetCustomerGroupsForAssociationRequest request)
        {
            try
            {
                // Same GetAll as GetCustomerGroups but with the customer id as a second argument,
                // so the result can differ per customer within one shop.
                return new GetCustomerGroupsForAssociationResponse { CustomerGroups = CustomerGroupsLogic.GetAll(request.ShopId, request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public AddCustomerToGroupsResponse AddCustomerToGroups(AddCustomerToGroupsRequest request)
        {
            try
            {
                // One customer into many groups: the group id list comes first and the single
                // customer id second, the reverse shape of AddCustomersToGroup below.
                CustomerGroupsLogic.AddCustomerToGroups(request.GroupIds, request.CustomerId);
                return new AddCustomerToGroupsResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public AddCustomersToGroupResponse AddCustomersToGroup(AddCustomersToGroupRequest request)
        {
            try
            {
                // Many customers into one group: the customer id list comes first and the single
                // group id second.
                CustomerGroupsLogic.AddCustomersToGroup(request.CustomerIds, request.CustomerGroupId);
                return new AddCustomersToGroupResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomersByGroupResponse GetCustomersByGroup(GetCustomersByGroupRequest request)
        {
            try
            {
                // Lists the customers of one group by its id alone, with no shop id passed.
                return new GetCustomersByGroupResponse { Customers = CustomerGroupsLogic.GetCustomers(request.CustomerGroupId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public RemoveCustomerFromGroupResponse RemoveCustomerFromGroup(RemoveCustomerFromGroupRequest request)
        {
            try
            {
                // Argument order is group id first, then customer id, matching the other remove
                // calls in this class.
                CustomerGroupsLogic.RemoveCustomerFromGroup(request.CustomerGroupId, request.CustomerId);
                return new RemoveCustomerFromGroupResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public RemoveFromProductResponse RemoveFromProduct(RemoveFromProductRequest request)
        {
            try
            {
                // Despite the operation's name, the call removes the product from the group; the
                // group id again comes first.
                CustomerGroupsLogic.RemoveProductFromGroup(request.CustomerGroupId, request.ProductId);
                return new RemoveFromProductResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public RemoveFromDepartmentResponse RemoveFromDepartment(RemoveFromDepartmentRequest request)
        {
            try
            {
                // As with products, the department is removed from the group, group id first.
                CustomerGroupsLogic.RemoveDepartmentFromGroup(request.CustomerGroupId, request.DepartmentId);
                return new RemoveFromDepartmentResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetUnAssociatedCustomerGroupsByDepartmentResponse GetUnAssociatedCustomerGroupsByDepartment(GetUnAssociatedCustomerGroupsByDepartmentRequest request)
        {
            try
            {
                // Unlike the ...ForDepartmentAssociation lookup further down, this one passes only
                // the department id and no shop id.
                return new GetUnAssociatedCustomerGroupsByDepartmentResponse { CustomerGroups = CustomerGroupsLogic.GetUnAssociatedForDepartment(request.DepartmentId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetUnAssociatedCustomerGroupsByProductResponse GetUnAssociatedCustomerGroupsByProduct(GetUnAssociatedCustomerGroupsByProductRequest request)
        {
            try
            {
                // Same shape as the department lookup above: keyed by product id alone.
                return new GetUnAssociatedCustomerGroupsByProductResponse { CustomerGroups = CustomerGroupsLogic.GetUnAssociatedForProduct(request.ProductId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupsByProductResponse GetCustomerGroupsByProduct(GetCustomerGroupsByProductRequest request)
        {
            try
            {
                // Lists the groups linked to the product, keyed by product id without a shop.
                return new GetCustomerGroupsByProductResponse { CustomerGroups = CustomerGroupsLogic.GetByProduct(request.ProductId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupsByDepartmentResponse GetCustomerGroupsByDepartment(GetCustomerGroupsByDepartmentRequest request)
        {
            try
            {
                return new GetCustomerGroupsByDepartmentResponse { CustomerGroups = CustomerGroupsLogic.GetByDepartment(request.DepartmentId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// One product into many groups: the group id list first, then the product id.
        /// </summary>
        public AddProductToGroupsResponse AddProductToGroups(AddProductToGroupsRequest request)
        {
            try
            {
                CustomerGroupsLogic.AddProductToGroups(request.GroupIds, request.ProductId);
                return new AddProductToGroupsResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public AddDepartmentToGroupsResponse AddDepartmentToGroups(AddDepartmentToGroupsRequest request)
        {
            try
            {
                // One department into many groups, with the same argument order as
                // AddProductToGroups.
                CustomerGroupsLogic.AddDepartmentToGroups(request.GroupIds, request.DepartmentId);
                return new AddDepartmentToGroupsResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupsForProductAssociationResponse GetCustomerGroupsForProductAssociation(GetCustomerGroupsForProductAssociationRequest request)
        {
            try
            {
                // Takes both the shop id and the product id, unlike the product-only lookups
                // above.
                return new GetCustomerGroupsForProductAssociationResponse { CustomerGroups = CustomerGroupsLogic.GetAllForProduct(request.ShopId, request.ProductId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupsForDepartmentAssociationResponse GetCustomerGroupsForDepartmentAssociation(GetCustomerGroupsForDepartmentAssociationRequest request)
        {
            try
            {
                // Department counterpart of GetCustomerGroupsForProductAssociation: shop id first,
                // then department id.
                return new GetCustomerGroupsForDepartmentAssociationResponse { CustomerGroups = CustomerGroupsLogic.GetAllForDepartment(request.ShopId, request.DepartmentId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public CreateCustomerGroupDiscountResponse CreateCustomerGroupDiscount(CreateCustomerGroupDiscountRequest request)
        {
            try
            {
                // Discount creation returns the new id straight from the logic, unlike group
                // creation, which reads the id back by name.
                return new CreateCustomerGroupDiscountResponse { DiscountId = CustomerGroupDiscountsLogic.Create(request.CustomerGroupDiscount) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateCustomerGroupDiscountResponse UpdateCustomerGroupDiscount(UpdateCustomerGroupDiscountRequest request)
        {
            try
            {
                // Here the returned id comes from the logic's Update, whereas UpdateCustomerGroup
                // echoes the request id.
                return new UpdateCustomerGroupDiscountResponse { DiscountId = CustomerGroupDiscountsLogic.Update(request.CustomerGroupDiscount) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteCustomerGroupDiscountResponse DeleteCustomerGroupDiscount(DeleteCustomerGroupDiscountRequest request)
        {
            try
            {
                // Deletes the discount by its own id, not by group.
                CustomerGroupDiscountsLogic.Delete(request.DiscountId);
                return new DeleteCustomerGroupDiscountResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupDiscountByIdResponse GetCustomerGroupDiscountById(GetCustomerGroupDiscountByIdRequest request)
        {
            try
            {
                // Discounts are read by their own id, by group id, or by shop id, across this and
                // the next two operations.
                return new GetCustomerGroupDiscountByIdResponse { CustomerGroupDiscount = CustomerGroupDiscountsLogic.ReadById(request.DiscountId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupDiscountByGroupResponse GetCustomerGroupDiscountByGroup(GetCustomerGroupDiscountByGroupRequest request)
        {
            try
            {
                return new GetCustomerGroupDiscountByGroupResponse { CustomerGroupDiscounts = CustomerGroupDiscountsLogic.ReadByCustomerGroupId(request.CustomerGroupId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerGroupDiscountByShopResponse GetCustomerGroupDiscountByShop(GetCustomerGroupDiscountByShopRequest request)
        {
            try
            {
                return new GetCustomerGroupDiscountByShopResponse { CustomerGroupDiscounts = CustomerGroupDiscountsLogic.ReadByShopId(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// A fault of the logic (a duplicate group name) passes through; anything else is logged and sent as a
        /// customer groups fault.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            // A FaultException already carries its own detail and reason, so it is handed back
            // unchanged and is not logged.
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            // Only exceptions that are not faults reach the log, before their details are dropped
            // from what the client sees.
            EventLogger.LogEvent(ex);
            // The CustomerGroupsFault comes from its parameterless constructor, so no detail is
            // chosen here and the client gets only the fixed reason.
            return new FaultException<CustomerGroupsFault>(new CustomerGroupsFault(), faultReasonUnexpectedException);
        }
    }
}
