/*
 * Serves manufacturer and manufacturer-discount operations by calling the static
 * ManufactuersLogic. It adds existence and duplicate checks before the create and update writes,
 * and a not-found check on the read by id. Those checks throw typed ManufacturersFault exceptions
 * inside the same try block, so they land in the catch like any other exception. Fault recognises
 * them as faults and rethrows them unchanged, while every other exception is logged and turned
 * into a ManufacturersFault. Discounts are identified by their own id, or by the manufacturer id
 * when created or listed.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dto.Manufacturer;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Manufacturers;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IManufacturerService"/> through <see cref="ManufactuersLogic"/>: a name
    /// another manufacturer has is refused, an unknown id is answered with ManufacturerNotFound.
    /// </summary>
    public class ManufacturerService : IManufacturerService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateManufacturerResponse CreateManufacturer(CreateManufacturerRequest request)
        {
            try
            {
                // The duplicate check runs before Create, so a duplicate request writes nothing
                // and the client gets DuplicateManufacturer instead of a new id.
                if (ManufactuersLogic.DoesExist(request.Manufacturer))
                    throw new FaultException<ManufacturersFault>(new ManufacturersFault(ManufacturersFault.FaultDetail.DuplicateManufacturer), "Duplicate manufacturer");
                return new CreateManufacturerResponse { ManufacturerId = ManufactuersLogic.Create(request.Manufacturer) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateManufacturerResponse UpdateManufacturer(UpdateManufacturerRequest request)
        {
            try
            {
                // Existence is checked before the duplicate check, so an unknown id reports
                // ManufacturerNotFound even if its name is also taken.
                if (ManufactuersLogic.GetById(request.Manufacturer.Id) == null)
                    throw new FaultException<ManufacturersFault>(new ManufacturersFault(ManufacturersFault.FaultDetail.ManufacturerNotFound), "Manufacturer not found");
                if (ManufactuersLogic.DoesExist(request.Manufacturer))
                    throw new FaultException<ManufacturersFault>(new ManufacturersFault(ManufacturersFault.FaultDetail.DuplicateManufacturer), "Duplicate manufacturer");
                // Update returns nothing here; the manufacturer is read again by id afterwards, so
                // the response holds the stored state after the write rather than the object the
                // client sent.
                ManufactuersLogic.Update(request.Manufacturer);
                return new UpdateManufacturerResponse { Manufacturer = ManufactuersLogic.GetById(request.Manufacturer.Id) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ToggleActiveManufacturerResponse ToggleActiveManufacturer(ToggleActiveManufacturerRequest request)
        {
            try
            {
                // No lookup precedes the toggle, so an unknown id is handled however ToggleActive
                // handles it; if it throws, the client gets the fault Fault builds.
                ManufactuersLogic.ToggleActive(request.ManufacturerId);
                return new ToggleActiveManufacturerResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerReadByIdResponse ManufacturerReadById(ManufacturerReadByIdRequest request)
        {
            try
            {
                Manufacturer manufacturer = ManufactuersLogic.GetById(request.ManufacturerId);
                // A null result is turned into a ManufacturerNotFound fault, so this operation
                // never returns a response with an empty manufacturer.
                if (manufacturer == null)
                    throw new FaultException<ManufacturersFault>(new ManufacturersFault(ManufacturersFault.FaultDetail.ManufacturerNotFound), "Manufacturer not found");
                return new ManufacturerReadByIdResponse { Manufacturer = manufacturer };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerReadByNameResponse ManufacturerReadByName(ManufacturerReadByNameRequest request)
        {
            try
            {
                // Unlike the read by id, no not-found check is made here, so whatever GetByName
                // returns for this name and shop is sent as the response.
                return new ManufacturerReadByNameResponse { Manufacturer = ManufactuersLogic.GetByName(request.Name, request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerReadAllResponse ManufacturerReadAll(ManufacturerReadAllRequest request)
        {
            try
            {
                return new ManufacturerReadAllResponse { Manufacturers = ManufactuersLogic.GetAll(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerReadAllActiveResponse ManufacturerReadAllActive(ManufacturerReadAllActiveRequest request)
        {
            try
            {
                return new ManufacturerReadAllActiveResponse { Manufacturers = ManufactuersLogic.GetAllActive(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerReadPagedBySearchResponse ManufacturerReadPagedBySearch(ManufacturerReadPagedBySearchRequest request)
        {
            try
            {
                // The whole request goes to the logic, which builds the paged response itself.
                return ManufactuersLogic.GetBySearch(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerReadAllDiscountsResponse ManufacturerReadAllDiscounts(ManufacturerReadAllDiscountsRequest request)
        {
            try
            {
                return new ManufacturerReadAllDiscountsResponse { Discounts = ManufactuersLogic.GetDiscounts(request.ManufacturerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerCreateDiscountResponse ManufacturerCreateDiscount(ManufacturerCreateDiscountRequest request)
        {
            try
            {
                // The discount is created under the given manufacturer id and only the new
                // discount's id is returned; UpdateDiscount below returns an id the same way.
                return new ManufacturerCreateDiscountResponse { DiscountId = ManufactuersLogic.CreateDiscount(request.Discount, request.ManufacturerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerUpdateDiscountResponse ManufacturerUpdateDiscount(ManufacturerUpdateDiscountRequest request)
        {
            try
            {
                return new ManufacturerUpdateDiscountResponse { DiscountId = ManufactuersLogic.UpdateDiscount(request.Discount, request.ManufacturerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerGetDiscountByIdResponse ManufacturerGetDiscountById(ManufacturerGetDiscountByIdRequest request)
        {
            try
            {
                return new ManufacturerGetDiscountByIdResponse { Discount = ManufactuersLogic.GetDiscount(request.DiscountId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ManufacturerDeleteDiscountResponse ManufacturerDeleteDiscount(ManufacturerDeleteDiscountRequest request)
        {
            try
            {
                // Removal returns nothing, so success is an empty response.
                ManufactuersLogic.RemoveDiscount(request.DiscountId);
                return new ManufacturerDeleteDiscountResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// The fault a client receives for an exception of an operation.
        /// </summary>
        private static FaultException Fault(Exception exception)
        {
            // A fault raised above, such as DuplicateManufacturer, reaches the client unchanged
            // and is not logged.
            if (exception is FaultException)
                return (FaultException)exception;

            EventLogger.LogEvent(exception);
            // This fault carries the ManufacturerNotFound detail, so it differs from the not-found
            // faults thrown above only by its reason text "Unexpected exception".
            return new FaultException<ManufacturersFault>(new ManufacturersFault(ManufacturersFault.FaultDetail.ManufacturerNotFound), faultReasonUnexpectedException);
        }
    }
}
