/*
 * Exposes department operations over the static DepartmentsLogic. Most operations hand the whole
 * request to the logic and return its response object directly, while ReadDepartmentList and
 * GetDepartmentTranslation build their results in this class. Exceptions go through Fault, which
 * keeps FaultExceptions and maps a missing shop or an invalid language to their own
 * DepartmentsFault details without logging them. Anything else is logged and sent as a generic
 * DepartmentsFault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Departments;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// Serves <see cref="IDepartmentService"/> through <see cref="DepartmentsLogic"/>.
    /// </summary>
    public class DepartmentService : IDepartmentService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateDepartmentWithIdResponse CreateDepartmentWithId(CreateDepartmentWithIdRequest request)
        {
            try
            {
                // The logic builds the response message itself, so this layer adds only fault
                // translation; the next three operations follow the same pattern.
                return DepartmentsLogic.CreateDepartmentWithId(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetActiveDepartmentsBySearchResponse GetActiveDepartmentsBySearch(GetActiveDepartmentsBySearchRequest request)
        {
            try
            {
                return DepartmentsLogic.GetActiveDepartmentsBySearch(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetByParentResponse GetByParent(GetByParentRequest request)
        {
            try
            {
                return DepartmentsLogic.GetByParent(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetParentsResponse GetParents(GetParentsRequest request)
        {
            try
            {
                return DepartmentsLogic.GetParents(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadDepartmentListResponse ReadDepartmentList(ReadDepartmentListRequest request)
        {
            try
            {
                // Ids, locale and shop id are passed together to GetByIds, and the result list is
                // wrapped in the response.
                return new ReadDepartmentListResponse { Departments = DepartmentsLogic.GetByIds(request.DepartmentIds, request.Locale, request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// Unlike the other operations, this one takes plain ids instead of a request message and
        /// returns a bare list.
        /// </summary>
        public List<GetDepartmentTranslationByShop> GetDepartmentTranslation(long shopId, long localeId)
        {
            try
            {
                // Each translation is copied field by field into the contract type, so a field
                // added to GetDepartmentTranslationByShop stays at its default until it is mapped
                // here. ToList runs inside the try, so an exception while the sequence is
                // enumerated is still turned into a fault.
                return DepartmentsLogic.GetDepartmentTranslation(shopId, localeId).Select(t => new GetDepartmentTranslationByShop
                {
                    DepartmentTranslationId = t.DepartmentTranslationId,
                    DepartmentId = t.DepartmentId,
                    LocaleId = t.LocaleId,
                    ShopId = t.ShopId,
                    Name = t.Name,
                    Description = t.Description,
                    SeoKeywords = t.SeoKeywords,
                    SeoTitle = t.SeoTitle,
                    SeoDescription = t.SeoDescription,
                    AltTag = t.AltTag
                }).ToList();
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
            // Checked first, so a fault raised by the logic keeps its own detail and reason.
            if (exception is FaultException)
                return (FaultException)exception;
            // A missing shop is an expected outcome: it gets the ShopIdNotFound detail and a fixed
            // reason, and it is not logged.
            if (exception is ShopNotFoundException)
                return new FaultException<DepartmentsFault>(new DepartmentsFault { Detail = DepartmentsFault.FaultDetail.ShopIdNotFound }, "Shop not found");
            // Likewise an InvalidLanguageException maps to LanguageNotFound without logging.
            if (exception is InvalidLanguageException)
                return new FaultException<DepartmentsFault>(new DepartmentsFault { Detail = DepartmentsFault.FaultDetail.LanguageNotFound }, "Language not found");

            EventLogger.LogEvent(exception);
            // Parameterless DepartmentsFault, so no particular detail is set for unexpected
            // exceptions.
            return new FaultException<DepartmentsFault>(new DepartmentsFault(), faultReasonUnexpectedException);
        }
    }
}
