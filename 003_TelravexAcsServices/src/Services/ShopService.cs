/*
 * Exposes shops and their related data through the service contract, forwarding each request to a
 * static method of ShopsLogic or ImportExportLogic. Some operations pass the whole request and
 * return the logic's response directly; others unpack fields, call the logic and build the
 * response here. Most operations route exceptions through the private Fault helper, which maps two
 * known shop exceptions to ShopsFault details. The locale, activity, import-schema, sample-row and
 * page-anchor-search operations instead log every exception and throw a plain FaultException, and
 * DoImport throws nothing. The class keeps no state beyond a constant reason string.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Dto.Shops;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Shops;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The shop service: shops and their settings, locales, activity, imports of catalogue files, page anchors,
    /// sitemaps and secret questions, served through <see cref="ShopsLogic"/> and <see cref="ImportExportLogic"/>.
    /// Operations whose contract declares no fault send a plain fault.
    /// </summary>
    public class ShopService : IShopService
    {
        /// <summary>
        /// Reason sent to clients in place of the real message whenever an exception is treated as
        /// unexpected, both by Fault and by the operations that throw a plain fault.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        #region Shops

        public CreateShopResponse CreateShop(CreateShopRequest request)
        {
            try
            {
                // The logic builds the whole response, so this layer adds only the exception
                // mapping.
                return ShopsLogic.CreateShop(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateShopResponse UpdateShop(UpdateShopRequest request)
        {
            try
            {
                // Update and delete also return the logic's own response message, so any result
                // fields are set there.
                return ShopsLogic.UpdateShop(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteShopResponse DeleteShop(DeleteShopRequest request)
        {
            try
            {
                return ShopsLogic.DeleteShop(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ShopResponse GetShop(GetShopRequest request)
        {
            try
            {
                // GetShop signals a missing shop with null rather than an exception, so the check
                // below turns it into one.
                Shop shop = ShopsLogic.GetShop(request.ShopId, request.LanguageLocalization);
                if (shop == null)
                {
                    // Thrown inside the try on purpose: the catch hands it to Fault, which sends a
                    // ShopsFault with the ShopNotFound detail and does not log it. For example, a
                    // ShopId with no shop yields that fault instead of a response holding a null
                    // Shop.
                    throw new ShopNotFoundException();
                }
                return new ShopResponse { Shop = shop };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ShopResponse GetShopByName(GetShopByNameRequest request)
        {
            try
            {
                // Unlike GetShop, no null check happens here; any not-found handling is up to
                // ShopsLogic.GetShopByName.
                return ShopsLogic.GetShopByName(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ShopResponse GetShopByUrl(GetShopByNameRequest request)
        {
            try
            {
                // Takes the same request type as GetShopByName; which of its fields is used for
                // the lookup is decided by ShopsLogic.GetShopByUrl.
                return ShopsLogic.GetShopByUrl(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        #endregion

        #region Shop Configurations

        public GetShopConfigurationByKeyResponse GetShopConfigurationByKey(GetShopConfigurationByKeyRequest request)
        {
            try
            {
                // The key is looked up within the given shop, and the response holds whatever the
                // logic returns, null included, with no not-found fault raised here.
                return new GetShopConfigurationByKeyResponse { ShopConfiguration = ShopsLogic.GetShopConfigurationByKey(request.Key, request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetShopReportsResponse GetShopReports(GetShopReportsRequest request)
        {
            try
            {
                return new GetShopReportsResponse { Reports = ShopsLogic.GetReportsByShop(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetShopReportByNameResponse GetShopReportByName(GetShopReportByNameRequest request)
        {
            try
            {
                return new GetShopReportByNameResponse { Report = ShopsLogic.GetShopReportsByName(request.ShopId, request.Name) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetShopConfigurationsByShopResponse GetShopConfigurationsByShop(GetShopConfigurationsByShopRequest request)
        {
            try
            {
                return new GetShopConfigurationsByShopResponse { ShopConfigurations = ShopsLogic.GetShopConfigurationByShopId(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetShopConfigurationsByShopAndTypeResponse GetShopConfigurationsByShopAndType(GetShopConfigurationsByShopAndTypeRequest request)
        {
            try
            {
                // TypeName narrows the shop's configurations; the unfiltered list comes from
                // GetShopConfigurationsByShop.
                return new GetShopConfigurationsByShopAndTypeResponse { ShopConfigurations = ShopsLogic.GetShopConfigurationByShopAndType(request.ShopId, request.TypeName) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetShopConfigurationByIdResponse GetShopConfigurationById(GetShopConfigurationByIdRequest request)
        {
            try
            {
                return new GetShopConfigurationByIdResponse { ShopConfiguration = ShopsLogic.GetShopConfigurationById(request.Id) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public CreateShopConfigurationResponse CreateShopConfiguration(CreateShopConfigurationRequest request)
        {
            try
            {
                // The new configuration's id comes back from the logic and is the only content of
                // the response.
                return new CreateShopConfigurationResponse { ShopConfigurationId = ShopsLogic.CreateShopConfiguration(request.ShopConfiguration) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateShopConfigurationResponse UpdateShopConfiguration(UpdateShopConfigurationRequest request)
        {
            try
            {
                // The update also reports an id, taken from the logic's return value rather than
                // from the request.
                return new UpdateShopConfigurationResponse { ShopConfigurationId = ShopsLogic.UpdateShopConfiguration(request.ShopConfiguration) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteShopConfigurationResponse DeleteShopConfiguration(DeleteShopConfigurationRequest request)
        {
            try
            {
                // Delete returns nothing, so an empty response means success and any failure
                // arrives as a fault.
                ShopsLogic.DeleteShopConfiguration(request.Id);
                return new DeleteShopConfigurationResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        #endregion

        #region Queries

        public ShopsResponse GetShops(GetShopsRequest request)
        {
            try
            {
                // The query request goes to the logic whole, so any filtering or paging is decided
                // there.
                return ShopsLogic.GetShops(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ShopsResponse GetShopsAll(GetShopsAllRequest request)
        {
            try
            {
                return ShopsLogic.GetShopsAll(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ShopsResponse SearchShops(SearchShopsRequest request)
        {
            try
            {
                return ShopsLogic.SearchShops(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        #endregion

        #region Locale Actions

        public AddLocaleResponse AddLocale(AddLocaleRequest request)
        {
            try
            {
                // These operations catch every exception, faults from the logic included, log it
                // and replace it with a plain fault carrying only the generic reason. As a result,
                // a ShopsFault detail raised by the logic does not reach the client.
                return ShopsLogic.AddLocale(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public ChangeLocaleResponse ChangeLocale(ChangeLocaleRequest request)
        {
            try
            {
                return ShopsLogic.ChangeLocale(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public RemoveLocaleResponse RemoveLocale(RemoveLocaleRequest request)
        {
            try
            {
                return ShopsLogic.RemoveLocale(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        #endregion

        #region ActivityReports

        public AddActivityResponse AddActivity(AddActivityRequest request)
        {
            try
            {
                // Same handling as the locale operations: the exception is logged, then a plain
                // fault with the generic reason is thrown.
                return ShopsLogic.AddActivity(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        #endregion

        #region Import Actions

        public GetImportSchemaByTypeResponse GetImportSchemaByType(GetImportSchemaByTypeRequest request)
        {
            try
            {
                // Entity and ShopId are unpacked here, but the logic still returns the complete
                // response.
                return ShopsLogic.GetImportSchemaByType(request.Entity, request.ShopId);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public GetImportSampleRowsResponse GetImportSampleRows(GetImportSampleRowsRequest request)
        {
            try
            {
                // NumberOfRows is passed as given; what a zero or negative count yields is up to
                // ImportExportLogic.
                return new GetImportSampleRowsResponse { Rows = ImportExportLogic.GetImportSampleRows(request.ImportExport, request.NumberOfRows) };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// One way: the caller doesn't wait, so a failed import is only logged.
        /// </summary>
        public void DoImport(DoImportRequest request)
        {
            try
            {
                ImportExportLogic.DoImport(request.ImportExport);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
            }
        }

        #endregion

        #region PageAnchors

        public GetActivePageAnchorsBySearchResponse GetActivePageAnchorsBySearch(GetActivePageAnchorsBySearchRequest request)
        {
            try
            {
                // Page-anchor search uses the plain fault, while the by-panes and by-name lookups
                // below go through Fault.
                return ShopsLogic.GetPageAnchorsBysearch(request);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException(faultReasonUnexpectedException);
            }
        }

        public GetActivePageAnchorsByPanesResponse GetActivePageAnchorsByPanes(GetActivePageAnchorsByPanesRequest request)
        {
            try
            {
                // Panes, shop and language are passed through, and the anchor list comes back as
                // the logic returns it.
                return new GetActivePageAnchorsByPanesResponse { PageAnchors = ShopsLogic.GetPageAnchorsByPanes(request.Panes, request.ShopId, request.LanguageLocalization) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetActivePageAnchorByNameResponse GetActivePageAnchorByName(GetActivePageAnchorByNameRequest request)
        {
            try
            {
                return new GetActivePageAnchorByNameResponse { PageAnchor = ShopsLogic.GetPageAnchorByName(request.ShopId, request.Name) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        #endregion

        #region Sitemaps

        public GetActiveSitemapsResponse GetActiveSitemaps(GetActiveSitemapsRequest request)
        {
            try
            {
                // No request field is read, so the result does not depend on any shop or user
                // given by the caller.
                return new GetActiveSitemapsResponse { Sitemaps = ShopsLogic.GetActiveSitemaps() };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetSitemapsByRoleForAssociationResponse GetSitemapsByRoleForAssociation(GetSitemapsByRoleForAssociationRequest request)
        {
            try
            {
                return new GetSitemapsByRoleForAssociationResponse { Sitemaps = ShopsLogic.GetSitemapsByRoleForAssociation(request.Role, request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateSitemapsRoleResponse UpdateSitemapsRole(UpdateSitemapsRoleRequest request)
        {
            try
            {
                // The roles are written for the given shop and role, and the empty response
                // carries no result.
                ShopsLogic.UpdateSitemapRoles(request.ShopId, request.Role, request.SitemapsRole);
                return new UpdateSitemapsRoleResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetSitemapsByUserResponse GetSitemapsByUser(GetSitemapsByUserRequest request)
        {
            try
            {
                // The user's sitemaps are resolved within the given shop.
                return new GetSitemapsByUserResponse { Sitemaps = ShopsLogic.GetSitemapsByUser(request.UserId, request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetSitemapAccessByNameAndUserResponse GetSitemapAccessByNameAndUser(GetSitemapAccessByNameAndUserRequest request)
        {
            try
            {
                // The single SitemapRole result describes the user's access to the named sitemap
                // in that shop.
                return new GetSitemapAccessByNameAndUserResponse { SitemapRole = ShopsLogic.GetSitemapAccessByNameAndUser(request.UserId, request.ShopId, request.SitemapName) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        #endregion

        #region SecretQuestions

        public CreateSecretQuestionResponse CreateSecretQuestion(CreateSecretQuestionRequest request)
        {
            try
            {
                // The new question's id is produced by the logic and returned as the response's
                // only field.
                return new CreateSecretQuestionResponse { SecretQuestionId = ShopsLogic.CreateSecretQuestion(request.SecretQuestion) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateSecretQuestionResponse UpdateSecretQuestion(UpdateSecretQuestionRequest request)
        {
            try
            {
                ShopsLogic.UpdateSecretQuestion(request.SecretQuestion);
                // The id is echoed from the request, not produced by the logic. If SecretQuestion
                // is null, reading its Id after the update call throws, and the client receives
                // the generic fault.
                return new UpdateSecretQuestionResponse { SecretQuestionId = request.SecretQuestion.Id };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteSecretQuestionResponse DeleteSecretQuestion(DeleteSecretQuestionRequest request)
        {
            try
            {
                ShopsLogic.DeleteSecretQuestion(request.SecretQuestionId);
                return new DeleteSecretQuestionResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetSecretQuestionByIdResponse GetSecretQuestionById(GetSecretQuestionByIdRequest request)
        {
            try
            {
                return new GetSecretQuestionByIdResponse { SecretQuestion = ShopsLogic.SecretQuestionGetById(request.SecretQuestionId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetSecretQuestionByShopResponse GetSecretQuestionByShop(GetSecretQuestionByShopRequest request)
        {
            try
            {
                return new GetSecretQuestionByShopResponse { SecretQuestions = ShopsLogic.SecretQuestionGetByShop(request.ShopId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetSecretQuestionByCustomerResponse GetSecretQuestionByCustomer(GetSecretQuestionByCustomerRequest request)
        {
            try
            {
                // Looking up by customer yields a single question, whereas the by-shop lookup
                // above returns a list.
                return new GetSecretQuestionByCustomerResponse { SecretQuestion = ShopsLogic.SecretQuestionGetByCustomer(request.CustomerId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public GetSecretQuestionByUsernameResponse GetSecretQuestionByUsername(GetSecretQuestionByUsernameRequest request)
        {
            try
            {
                return new GetSecretQuestionByUsernameResponse { SecretQuestion = ShopsLogic.SecretQuestionGetByUsername(request.Username) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        #endregion

        /// <summary>
        /// The shops fault a client gets for an exception of the logic: a fault passes through, an unknown shop and a
        /// shop without a translation in its default locale are told by their detail, anything else is logged.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            // Existing faults are returned untouched and unlogged, so a fault raised deeper keeps
            // its own reason and detail.
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            // Known shop conditions keep the exception's message as the reason and are not logged.
            if (ex is ShopNotFoundException)
            {
                return new FaultException<ShopsFault>(new ShopsFault { Detail = ShopsFault.FaultDetail.ShopNotFound }, ex.Message);
            }
            if (ex is DefaultLocaleTranslationNotDefinedException)
            {
                return new FaultException<ShopsFault>(new ShopsFault { Detail = ShopsFault.FaultDetail.DefaultLocaleTranslationNotDefined }, ex.Message);
            }
            // Only exceptions outside the three cases above are logged. For example, an
            // InvalidOperationException from ShopsLogic becomes the reason "Unexpected exception"
            // with a ShopsFault whose Detail keeps its default value.
            EventLogger.LogEvent(ex);
            return new FaultException<ShopsFault>(new ShopsFault(), faultReasonUnexpectedException);
        }
    }
}
