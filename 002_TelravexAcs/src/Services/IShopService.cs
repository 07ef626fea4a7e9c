using System;
using System.ServiceModel;
using Telravex.Acs.Services.Messages.Shops;

namespace Telravex.Acs.Services
{
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IShopService
    {

        #region Shops

        /// <summary>
        /// Create shop.
        /// </summary>
        /// <param name="request">Create Request.</param>
        /// <returns><see cref="CreateShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        CreateShopResponse CreateShop(CreateShopRequest request);

        /// <summary>
        /// Update shop.
        /// </summary>
        /// <param name="request">Update Request.</param>
        /// <returns><see cref="UpdateShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        UpdateShopResponse UpdateShop(UpdateShopRequest request);

        /// <summary>
        /// Delete shop using an attribute.
        /// </summary>
        /// <param name="request">Delete Request.</param>
        /// <returns><see cref="DeleteShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        DeleteShopResponse DeleteShop(DeleteShopRequest request);

        /// <summary>
        /// Retrieve shop by id.
        /// </summary>
        /// <param name="request">GetShop Request.</param>
        /// <returns><see cref="ShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        ShopResponse GetShop(GetShopRequest request);
        
        /// <summary>
        /// Retrieve Shop by Name
        /// </summary>
        /// <param name="request">GetShopByName Request.</param>
        /// <returns><see cref="ShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        ShopResponse GetShopByName(GetShopByNameRequest request);

        /// <summary>
        /// Retrieve shop by url.
        /// </summary>
        /// <param name="request">GetShopByName Request.</param>
        /// <returns><see cref="ShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        ShopResponse GetShopByUrl(GetShopByNameRequest request);

        #endregion

        #region Shop Configurations

        /// <summary>
        /// Get Shop Configuration By Key.
        /// </summary>
        /// <param name="request">GetShopConfigurationByKey Request</param>
        /// <returns><see cref="GetShopConfigurationByKeyResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetShopConfigurationByKeyResponse GetShopConfigurationByKey(GetShopConfigurationByKeyRequest request);

        /// <summary>
        /// Get Shop reports.
        /// </summary>
        /// <param name="request">GetShopReports Request.</param>
        /// <returns>GetShopReportsResponse</returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetShopReportsResponse GetShopReports(GetShopReportsRequest request);

        /// <summary>
        /// Get a specific shop report used for quick overview search.
        /// </summary>
        /// <param name="request">GetShopReportByName Request.</param>
        /// <returns>GetShopReportByNameResponse</returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetShopReportByNameResponse GetShopReportByName(GetShopReportByNameRequest request);

        /// <summary>
        /// Gets all shop settings based on Shop Id.
        /// </summary>
        /// <param name="request">GetShopConfigurationsByShop Request.</param>
        /// <returns><see cref="GetShopConfigurationsByShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetShopConfigurationsByShopResponse GetShopConfigurationsByShop(GetShopConfigurationsByShopRequest request);

        /// <summary>
        /// Gets all shop settings based on Type.
        /// </summary>
        /// <param name="request">GetShopConfigurationsByShopAndType Request.</param>
        /// <returns><see cref="GetShopConfigurationsByShopAndTypeResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetShopConfigurationsByShopAndTypeResponse GetShopConfigurationsByShopAndType(GetShopConfigurationsByShopAndTypeRequest request);
        
        /// <summary>
        /// Retrieves Shop Configuration by id.
        /// </summary>
        /// <param name="request">GetShopConfigurationById Request.</param>
        /// <returns><see cref="GetShopConfigurationByIdResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetShopConfigurationByIdResponse GetShopConfigurationById(GetShopConfigurationByIdRequest request);

        /// <summary>
        /// Create Shop Configuration.
        /// </summary>
        /// <param name="request">CreateShopConfigurationRequest Reuest object.</param>
        /// <returns><see cref="CreateShopConfigurationResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        CreateShopConfigurationResponse CreateShopConfiguration(CreateShopConfigurationRequest request);

        /// <summary>
        /// Update Shop Configuration.
        /// </summary>
        /// <param name="request">UpdateShopConfigurationRequest Request.</param>
        /// <returns><see cref="UpdateShopConfigurationResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        UpdateShopConfigurationResponse UpdateShopConfiguration(UpdateShopConfigurationRequest request);

        /// <summary>
        /// Delete Shop Configuration.
        /// </summary>
        /// <param name="request">DeleteShopConfigurationRequest request.</param>
        /// <returns><see cref="DeleteShopConfigurationResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        DeleteShopConfigurationResponse DeleteShopConfiguration(DeleteShopConfigurationRequest request);


        #endregion

        #region Queries

        /// <summary>
        /// Gets all shops based on parent id and order.
        /// </summary>
        /// <param name="request">GetShopsRequest</param>
        /// <returns><see cref="ShopsResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        ShopsResponse GetShops(GetShopsRequest request);

        /// <summary>
        /// Gets all shops based on order.
        /// </summary>
        /// <param name="request">GetShopsAllRequest</param>
        /// <returns><see cref="ShopsResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        ShopsResponse GetShopsAll(GetShopsAllRequest request);

        /// <summary>
        /// Get a list of shops based on a list of attributes named or parent id, order and page.
        /// </summary>
        /// <param name="request">GetShops Attributes.</param>
        /// <returns><see cref="ShopsResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        ShopsResponse SearchShops(SearchShopsRequest request);

        #endregion

        #region Locale Actions

        /// <summary>
        /// Add locales to a shop.
        /// </summary>
        /// <param name="request">Add Locales Request.</param>
        /// <returns><see cref="AddLocaleResponse"/></returns>
        [OperationContract]
        AddLocaleResponse AddLocale(AddLocaleRequest request);

        /// <summary>
        /// Change Main locale.
        /// </summary>
        /// <param name="request">Change Locales Request.</param>
        /// <returns><see cref="ChangeLocaleResponse"/></returns>
        [OperationContract]
        ChangeLocaleResponse ChangeLocale(ChangeLocaleRequest request);

        /// <summary>
        /// Remove Locales
        /// </summary>
        /// <param name="request">Remove Locales Request.</param>
        /// <returns><see cref="RemoveLocaleResponse"/></returns>
        [OperationContract]
        RemoveLocaleResponse RemoveLocale(RemoveLocaleRequest request);

        #endregion

        #region ActivityReports

        /// <summary>
        /// Add Activity.
        /// </summary>
        /// <param name="request">Add Activity Request.</param>
        /// <returns><see cref="AddActivityResponse"/></returns>
        [OperationContract]
        AddActivityResponse AddActivity(AddActivityRequest request);

        #endregion

        #region Import Actions

        /// <summary>
        /// Retrieves a specific schema for the type.
        /// </summary>
        /// <param name="request">Schema Retrieval Request.</param>
        /// <returns><see cref="GetImportSchemaByTypeResponse"/></returns>
        [OperationContract]
        GetImportSchemaByTypeResponse GetImportSchemaByType(GetImportSchemaByTypeRequest request);

        /// <summary>
        /// Retrieves a sample on how the rows should display. 
        /// </summary>
        /// <param name="request">Sample Retrieval Request.</param>
        /// <returns><see cref="GetImportSampleRowsResponse"/></returns>
        [OperationContract]
        GetImportSampleRowsResponse GetImportSampleRows(GetImportSampleRowsRequest request);

        /// <summary>
        /// Executes the Dataflow.
        /// </summary>
        /// <param name="request">Execute Request.</param>
        [OperationContract(IsOneWay = true)]
        void DoImport(DoImportRequest request);

        #endregion

        #region PageAnchors

        /// <summary>
        /// Get a list of pane anchors.
        /// </summary>
        /// <param name="request">GetActivePageAnchorsBySearch Request.</param>
        /// <returns><see cref="GetActivePageAnchorsBySearchResponse"/></returns>
        [OperationContract]
        GetActivePageAnchorsBySearchResponse GetActivePageAnchorsBySearch(GetActivePageAnchorsBySearchRequest request);

        /// <summary>
        /// Retrieve a collection of anchors based on certain panes.
        /// </summary>
        /// <param name="request">GetActivePageAnchorsByPanes Request.</param>
        /// <returns><see cref="GetActivePageAnchorsByPanesResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetActivePageAnchorsByPanesResponse GetActivePageAnchorsByPanes(GetActivePageAnchorsByPanesRequest request);
        
        /// <summary>
        /// Retrieve a pane anchor based on name.
        /// </summary>
        /// <param name="request">GetActivePageAnchorByName Request.</param>
        /// <returns><see cref="GetActivePageAnchorByNameResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetActivePageAnchorByNameResponse GetActivePageAnchorByName(GetActivePageAnchorByNameRequest request);
        #endregion

        #region Sitemaps

        /// <summary>
        /// Gets a list of active sitemaps based on urls. 
        /// </summary>
        /// <param name="request">GetActiveSitemaps Request.</param>
        /// <returns><see cref="GetActiveSitemapsResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetActiveSitemapsResponse GetActiveSitemaps(GetActiveSitemapsRequest request);

        /// <summary>
        /// Gets a list of sitemaps based on role association.
        /// </summary>
        /// <param name="request">GetSitemapsByRoleForAssociation Request.</param>
        /// <returns><see cref="GetSitemapsByRoleForAssociationResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetSitemapsByRoleForAssociationResponse GetSitemapsByRoleForAssociation(GetSitemapsByRoleForAssociationRequest request);

        /// <summary>
        /// Updates Sitemaps Role.
        /// </summary>
        /// <param name="request">Update Sitemaps Role Request.</param>
        /// <returns><see cref="UpdateSitemapsRoleResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        UpdateSitemapsRoleResponse UpdateSitemapsRole(UpdateSitemapsRoleRequest request);

        /// <summary>
        /// Retrievs sitemaps based on user.
        /// </summary>
        /// <param name="request">Get Sitemaps By User Request.</param>
        /// <returns><see cref="GetSitemapsByUserResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetSitemapsByUserResponse GetSitemapsByUser(GetSitemapsByUserRequest request);

        /// <summary>
        /// Retrieves siteMap Access based on Name and Id.
        /// </summary>
        /// <param name="request">GetSitemapAccessByNameAndUserRequest request.</param>
        /// <returns><see cref="GetSitemapAccessByNameAndUserResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetSitemapAccessByNameAndUserResponse GetSitemapAccessByNameAndUser(GetSitemapAccessByNameAndUserRequest request);

        #endregion

        #region SecretQuestions

        /// <summary>
        /// Create a secret question without shop id.
        /// </summary>
        /// <param name="request">Create SecretQuestion Request.</param>
        /// <returns><see cref="CreateSecretQuestionResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        CreateSecretQuestionResponse CreateSecretQuestion(CreateSecretQuestionRequest request);

        /// <summary>
        /// Update Secret Question.
        /// </summary>
        /// <param name="request">Update Secret Question Request.</param>
        /// <returns><see cref="UpdateSecretQuestionResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        UpdateSecretQuestionResponse UpdateSecretQuestion(UpdateSecretQuestionRequest request);

        /// <summary>
        /// Delete a secret question.
        /// </summary>
        /// <param name="request">Delete Secret Question Request.</param>
        /// <returns><see cref="DeleteSecretQuestionResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        DeleteSecretQuestionResponse DeleteSecretQuestion(DeleteSecretQuestionRequest request);

        /// <summary>
        /// Get Secret Question By ID.
        /// </summary>
        /// <param name="request">Get Secret Question By ID Request.</param>
        /// <returns><see cref="GetSecretQuestionByIdResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetSecretQuestionByIdResponse GetSecretQuestionById(GetSecretQuestionByIdRequest request);

        /// <summary>
        /// Get Secret Question By Shop id.
        /// </summary>
        /// <param name="request">Get Secret Question By Shop Request.</param>
        /// <returns><see cref="GetSecretQuestionByShopResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetSecretQuestionByShopResponse GetSecretQuestionByShop(GetSecretQuestionByShopRequest request);

        /// <summary>
        /// Get Secret Question by customer 
        /// </summary>
        /// <param name="request">Get Secret Question By Customer Request.</param>
        /// <returns><see cref="GetSecretQuestionByCustomerResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetSecretQuestionByCustomerResponse GetSecretQuestionByCustomer(GetSecretQuestionByCustomerRequest request);

        /// <summary>
        /// Get Secret Question by username
        /// </summary>
        /// <remarks>
        /// This was created for Mailer's serivce, since the url does not get posted at the moment. Mailer should 
        /// be in charge of building a url with the appropriate question and post it on the email so we can have control over that url. 
        /// </remarks>
        /// <param name="request">Get Secret Question By Username Request.</param>
        /// <returns><see cref="GetSecretQuestionByUsernameResponse"/></returns>
        /// <exception cref="ShopsFault">Throws an Shops Fault.</exception>
        [OperationContract]
        [FaultContract(typeof(ShopsFault))]
        GetSecretQuestionByUsernameResponse GetSecretQuestionByUsername(GetSecretQuestionByUsernameRequest request);

        #endregion
    }
}
