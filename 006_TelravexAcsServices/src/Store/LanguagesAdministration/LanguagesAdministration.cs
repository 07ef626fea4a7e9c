/*
 * Exposes create, update and delete operations for shop languages. Each operation checks its
 * request fields first, then calls LanguagesLogic inside a try block. Any exception from that
 * logic is logged through EventLogger and rethrown to the client as a FaultException carrying a
 * LanguagesAdministrationFault. Delete takes its shop from SingleShopLogic rather than from the
 * request.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Telravex.Acs.Services.Store.LanguagesAdministration.Operations;
using Telravex.Acs.Services.Logic;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.Services.Store.LanguagesAdministration
{

    public class LanguagesAdministration : ILanguagesAdministration
    {
        /// <summary>
        /// Reason text for generic faults. Those faults use a default-constructed
        /// LanguagesAdministrationFault, whose Detail is Unexpected because that is the enum's
        /// first member (value 0).
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// Create Language for specific Shop by request.  
        /// </summary>
        public CreateLanguageResponse CreateLanguage(CreateLanguageRequest request)   
        {                            

            // Validate Input:
            if (request.ShopId <= 0) 
            {
                // Validation throws before the try block, so the caller receives this specific
                // Detail instead of having it replaced by the generic catch below.
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault { Detail = LanguagesAdministrationFault.FaultDetail.InvalidShopId});
            }

            // Both null and "" are rejected here, but a whitespace-only name passes through to
            // LanguagesLogic.
            if(string.IsNullOrEmpty(request.CultureName)) 
            {
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault { Detail = LanguagesAdministrationFault.FaultDetail.CultureNameCannotBeNull });
            }

            try
            {
                // Para por el BR y tiro la creacion de la localidad
                long localeIdInActualValues = LanguagesLogic.CreateLocaleForShop(request.ShopId, request.CultureName);

                // LanguageId is whatever id CreateLocaleForShop returned, not a value taken from
                // the request.
                return new CreateLanguageResponse
                {
                    LanguageId = localeIdInActualValues
                };
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                // The client sees only the generic reason with Detail Unexpected; the exception
                // details stay in the event log.
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault(), faultReasonUnexpectedException);                          
            }
            
        }

        public UpdateLanguageResponse UpdateLanguage(UpdateLanguageRequest request)
        {
            // Validate Input:
            if (request.LanguageId <= 0)
            {
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault { Detail = LanguagesAdministrationFault.FaultDetail.InvalidLanguageId });
            }

            if (request.ShopId <= 0)
            {
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault { Detail = LanguagesAdministrationFault.FaultDetail.InvalidShopId });
            }

            if (string.IsNullOrEmpty(request.CultureName))
            {
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault { Detail = LanguagesAdministrationFault.FaultDetail.CultureNameCannotBeNull });
            }

            try
            {
                // The arguments go in the order shop, language, culture, which differs from the
                // order of the request's fields.
                long localeIdInActualValues = LanguagesLogic.UpdateLocaleForShop(request.ShopId, request.LanguageId, request.CultureName);

                return new UpdateLanguageResponse
                {
                    LanguageId = localeIdInActualValues
                };
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Delete Language for specific shop by request
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public DeleteLanguageResponse DeleteLanguage(DeleteLanguageRequest request)
        {
            // Validate Input:
            if (request.LanguageId <= 0) 
            {
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault { Detail = LanguagesAdministrationFault.FaultDetail.InvalidLanguageId });
            }

            // Get shop de acs para ambientes single shop:
            long ownerShopId = SingleShopLogic.ValidateSingleShop();

            // ValidateSingleShop runs before this try, so any exception it throws is not logged or
            // wrapped here.
            try
            {
                LanguagesLogic.DeleteLocale(request.LanguageId, ownerShopId);
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                // Any exception from DeleteLocale reaches the caller as LanguageInUse, whatever
                // its actual cause.
                throw new FaultException<LanguagesAdministrationFault>(new LanguagesAdministrationFault { Detail = LanguagesAdministrationFault.FaultDetail.LanguageInUse });
            }

            // This line is reached only when DeleteLocale returned normally, so IsDeleted is
            // always true; failures arrive as faults instead.
            return new DeleteLanguageResponse
            {
                IsDeleted = true
            };
        }
    }
}
