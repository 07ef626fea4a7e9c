/*
 * Exposes customer and customer-discount operations by passing each request to the static
 * CustomersLogic and wrapping the result in a response message. Exceptions that escape the logic
 * go through Fault, which passes FaultExceptions on and logs anything else before turning it into
 * an Unexpected CustomersFault. Two operations also treat a normal return as a refusal:
 * CreateCustomer when the result carries an error code, and DeleteCustomer when the logic returns
 * false. Both refusals are raised as a CustomersFault after the try block, so they are not logged.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.EntityServices.Logic;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Customers;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The customer service: customers and their discounts, served through <see cref="CustomersLogic"/>.
    /// </summary>
    public class CustomerService : ICustomerService
    {
        /// <summary>
        /// Reason text of the Unexpected fault built by Fault.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateCustomerResponse CreateCustomer(CreateCustomerRequest request)
        {
            CustomerCreateResponse created;
            try
            {
                // Only the logic call is guarded; the refusal check below is outside the try, so
                // its fault is thrown directly without going through Fault.
                created = CustomersLogic.CreateCustomer(request.Customer);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }

            // The logic tells a refused customer by its error code (DuplicateUsername, InvalidRole, ShopNotFound,
            // CustomerCreationFailed when the membership store refuses the user name or password).
            if (!string.IsNullOrEmpty(created.ErrorCode))
            {
                CustomersFault.FaultDetail detail;
                // Enum.TryParse matches the code against the names of FaultDetail
                // case-sensitively, and it also accepts a numeric string, which yields that number
                // cast to the enum; a code matching neither falls back to Unexpected.
                if (!Enum.TryParse(created.ErrorCode, out detail))
                {
                    detail = CustomersFault.FaultDetail.Unexpected;
                }
                // The fault reason is the raw error code text, so the client receives it even when
                // the detail fell back to Unexpected.
                throw new FaultException<CustomersFault>(new CustomersFault { Detail = detail }, created.ErrorCode);
            }

            // Reached only when ErrorCode is null or empty.
            return new CreateCustomerResponse { CustomerId = created.CustomerId };
        }

        public UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest request)
        {
            try
            {
                // The id in the response is the value returned by UpdateCustomer, not the one in
                // the request.
                return new UpdateCustomerResponse { CustomerId = CustomersLogic.UpdateCustomer(request.Customer) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteCustomerResponse DeleteCustomer(DeleteCustomerRequest request)
        {
            bool deleted;
            try
            {
                deleted = CustomersLogic.DeleteCustomer(request.CustomerId);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }

            // The logic refuses a customer who has orders.
            if (!deleted)
            {
                // A false result is reported with a fixed detail, and its reason is that enum
                // member's name produced by ToString.
                throw new FaultException<CustomersFault>(new CustomersFault { Detail = CustomersFault.FaultDetail.CustomerWithOrdersCannotBeDeleted },
                    CustomersFault.FaultDetail.CustomerWithOrdersCannotBeDeleted.ToString());
            }
            return new DeleteCustomerResponse();
        }

        public GetCustomerByIdResponse GetCustomerById(GetCustomerByIdRequest request)
        {
            try
            {
                return new GetCustomerByIdResponse { Customer = CustomersLogic.GetCustomer(request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomersBySearchResponse GetCustomersBySearch(GetCustomersBySearchRequest request)
        {
            try
            {
                int? totalCount;
                GetCustomersBySearchResponse response = new GetCustomersBySearchResponse();
                // The logic receives the whole request, paging and filters included, and reports
                // the total match count through the out parameter.
                response.Customers = CustomersLogic.GetCustomersBySearch(request, out totalCount);
                // A null count becomes 0, so TotalRowCount is 0 both when nothing matched and when
                // the logic gave no count.
                response.TotalRowCount = totalCount.GetValueOrDefault();
                return response;
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetAllCustomerDiscountsResponse GetAllCustomerDiscounts(GetAllCustomerDiscountsRequest request)
        {
            try
            {
                return new GetAllCustomerDiscountsResponse { Discounts = CustomersLogic.GetDiscounts(request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public CreateCustomerDiscountResponse CreateCustomerDiscount(CreateCustomerDiscountRequest request)
        {
            try
            {
                // Discount creation needs the customer id alongside the discount, and the logic
                // returns the new discount's id.
                return new CreateCustomerDiscountResponse { DiscountId = CustomersLogic.CreateDiscount(request.Discount, request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateCustomerDiscountResponse UpdateCustomerDiscount(UpdateCustomerDiscountRequest request)
        {
            try
            {
                // Update also takes the customer id, and the response id is whatever the logic
                // returns.
                return new UpdateCustomerDiscountResponse { DiscountId = CustomersLogic.UpdateDiscount(request.Discount, request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetCustomerDiscountByIdResponse GetCustomerDiscountById(GetCustomerDiscountByIdRequest request)
        {
            try
            {
                return new GetCustomerDiscountByIdResponse { Discount = CustomersLogic.GetDiscount(request.DiscountId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteCustomerDiscountResponse DeleteCustomerDiscount(DeleteCustomerDiscountRequest request)
        {
            try
            {
                // Removal is keyed by discount id alone; the customer is not passed.
                CustomersLogic.RemoveDiscount(request.DiscountId);
                return new DeleteCustomerDiscountResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// The fault a client gets for an exception of the logic: a fault of the logic passes through, anything else
        /// is logged and sent as the unexpected customers fault.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            // Faults from the logic keep their own detail and reason and are not logged.
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            EventLogger.LogEvent(ex);
            // Any other exception is logged above and sent with the Unexpected detail and the
            // fixed reason.
            return new FaultException<CustomersFault>(new CustomersFault { Detail = CustomersFault.FaultDetail.Unexpected }, faultReasonUnexpectedException);
        }
    }
}
