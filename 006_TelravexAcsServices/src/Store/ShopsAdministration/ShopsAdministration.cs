/*
 * Implements the shop administration WCF service: reading translations, a single shop or all
 * shops, storing a shop, and creating and populating a new one. Argument checks run before each
 * try block, so their faults carry a specific FaultDetail and are neither logged nor rewrapped.
 * Inside each try, work is handed to business objects, domain objects, ShopsAdministrationLogic or
 * the entity ShopService. Any exception there is logged and turned into a fault with the generic
 * reason. Those generic faults leave Detail at its default, the enum's first member InvalidShop,
 * so clients must read the reason text to tell them apart from a real missing-shop fault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Transactions;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Dto.Shops;
using Telravex.Acs.Services.Logic;
using Telravex.Acs.Services.Store.ShopsAdministration.Operations;
using Telravex.Logging;
using Telravex.Acs.Dto;
using Telravex.Acs.EntityServices.Contracts;
namespace Telravex.Acs.Services.Store.ShopsAdministration
{
    /// <summary>
    /// The defined behaviors of the shops admin service
    /// </summary>
    public class ShopsAdministration : IShopsAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";
        /// <summary>
        /// Get the shop translations.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public GetShopTranslationsResponse GetShopTranslations(GetShopTranslationsRequest request)
        {
            // Ids of zero or below are rejected; for example, ShopId 0 yields InvalidShopId. The
            // fault is built without a reason text.
            if (0 >= request.ShopId)
            {
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault
                {
                    Detail = ShopsAdministrationFault.FaultDetail.InvalidShopId
                });
            }
            GetShopTranslationsResponse response;
            try
            {
                List<ShopTranslation> shopTranslations = new List<ShopTranslation>();
                // Each business-object translation is copied field by field into the contract
                // type; if the collection is empty, the response carries an empty list.
                IBOShopTranslationCollection translations = BOShopTranslationCollection.GetByShop(request.ShopId);
                foreach (IBOShopTranslation translation in translations)
                {
                    ShopTranslation shopTranslation = new ShopTranslation
                    {
                        CultureName = translation.CultureName,
                        DisplayName = translation.DisplayName,
                        Copyright = translation.Copyright,
                        SeoKeywords = translation.SeoKeywords,
                        SeoTitle = translation.SeoTitle,
                        SeoDescription = translation.SeoDescription
                    };
                    shopTranslations.Add(shopTranslation);
                }
                response = new GetShopTranslationsResponse
                {
                    ShopTranslations = shopTranslations,
                    ShopId = request.ShopId
                };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault(), faultReasonUnexpectedException);
            }
            // The response is returned after the try, so only the loading and copying are covered
            // by the catch.
            return response;
        }
        /// <summary>
        /// Store the shop
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public SetShopResponse SetShop(SetShopRequest request)
        {
            try
            {
                // The shop stores itself in the requested language, and the same object, with
                // whatever Store changed on it, is returned.
                request.Shop.Store(request.LanguageLocalization);
                SetShopResponse response = new SetShopResponse
                {
                    Shop = request.Shop
                };
                return response;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
        /// <summary>
        /// Create and populate a new shop
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public ShopCreateAndPopulateResponse ShopCreateAndPopulate(ShopCreateAndPopulateRequest request)
        {
            // A missing shop or an empty name is rejected up front with its own detail. Without
            // these checks, a null Shop would surface only as the generic unexpected fault.
            if (request.Shop == null)
            {
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault
                {
                    Detail = ShopsAdministrationFault.FaultDetail.InvalidShop
                });
            }
            if (string.IsNullOrEmpty(request.Shop.Name))
            {
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault
                {
                    Detail = ShopsAdministrationFault.FaultDetail.InvalidShopName
                });
            }
            DCShop dcShop;
            try
            {
                // Creation and population are handed to ShopsAdministrationLogic, which also
                // receives the culture country. The DCShop it returns, not the request's object,
                // goes back to the caller.
                dcShop = ShopsAdministrationLogic.CreateNewShop(request.Shop, request.LanguageLocalization, request.CultureCountry);

                ShopCreateAndPopulateResponse response = new ShopCreateAndPopulateResponse
                {
                    Shop = dcShop
                };
                return response;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Gets the shop
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public GetShopResponse GetShop(GetShopRequest request)
        {
            if (0 >= request.ShopId)
            {
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault
                {
                    Detail = ShopsAdministrationFault.FaultDetail.InvalidShopId
                });
            }
            try
            {
                // The DCShop constructor loads the shop for this Id and language, and any
                // exception it throws becomes the generic fault.
                DCShop dcShop = new DCShop(request.ShopId, request.LanguageLocalization);
                GetShopResponse response = new GetShopResponse
                {
                    Shop = dcShop
                };
                return response;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Get all shops
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        #region GetShopsAll
        public GetShopsAllResponse GetShopsAll(GetShopsAllRequest request)
        {
            try
            {
                IShopService proxy = new Telravex.Acs.EntityServices.ShopService();
        
                Telravex.Acs.Services.Messages.Shops.GetShopsAllRequest serviceRequest = new Telravex.Acs.Services.Messages.Shops.GetShopsAllRequest();
                serviceRequest.LanguageLocalization = request.LanguageLocalization;
                // The contract request carries only a language, so both paging fields of the
                // service request are set to zero.
                serviceRequest.RowsPerPage = 0;
                serviceRequest.PageNumber = 0;
                // If the service reply has a null Shops list, the loop below throws and the caller
                // gets the generic fault.
                List<Shop> shopReplies = proxy.GetShopsAll(serviceRequest).Shops;

                List<DCShopLite> dcShopsLite = new List<DCShopLite>();
                foreach (Shop shop in shopReplies)
                {
                    // Each entity Shop is mapped to the lighter DCShopLite contract, keeping the
                    // order of the reply.
                    dcShopsLite.Add(ShopLogic.ConvertToDcShopLite(shop));
                } 
                GetShopsAllResponse response = new GetShopsAllResponse
                {
                    Shops = dcShopsLite
                };

                return response;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<ShopsAdministrationFault>(new ShopsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
        #endregion

    }
}
