using System;
using Telravex.Acs.Services.Content.PageContents.Operations;
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Logging;

namespace Telravex.Acs.Services.Content.PageContents
{
    /// <summary>
    /// Maps business objects to transfer objects; failures are logged and become an empty-detail
    /// fault.
    /// </summary>
    public class PageContents : IPageContents
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// Gets all page contents located on a specified page pane.
        /// </summary>
        /// <param name="GetPageContentsByPagePaneNameRequest">Request message. The PagePane contains the name of the page pane.The ShopId contains the id of the
        /// shop for which to fetch the page content. The LanguageLocalization contains the language code in which to fetch page contents. Specify null to fetch contents
        /// in all languages</param>
        /// <returns> Response message containing all requested page contents.</returns>
        public GetPageContentsByPagePaneNameResponse GetPageContentsByPagePaneName(GetPageContentsByPagePaneNameRequest request)
        {
            try
            {
                DCPageContentCollection pageContentColl = new DCPageContentCollection();
                // LanguageLocalization passes straight through; the doc comments say null fetches
                // contents in every language.
                pageContentColl.GetByPaneName(request.PagePane,request.ShopId, request.LanguageLocalization);
                return new GetPageContentsByPagePaneNameResponse { PageContents = pageContentColl.ToList() };
            }
            catch (Exception exc)
            {
                EventLogger.LogEvent(exc);
                throw new FaultException<PageContentsFault>(new PageContentsFault(), faultReasonUnexpectedException);
            }            
        }

        /// <summary>
        /// Gets a page content with a specified name
        /// </summary>
        /// <param name="GetPageContentsByPagePaneNameRequest">Request message which contains the shopId of the shop for which to fetch content area.
        /// The LanguageLocalization contains the language code in which to fetch page contents. Specify null to fetch contents in all languages</param>
        /// <returns> Response message containing all requested page contents.</returns>
        public GetPageContentByNameResponse GetPageContentByName(GetPageContentByNameRequest request)
        {
            try
            {
                // The result can be null, in which case PageContent is sent as null rather than as
                // a fault.
                IBOPageContent pageContent = BOPageContent.GetByName(request.PageContentName, request.ShopId, request.LanguageLocalization);
                
                GetPageContentByNameResponse response = new GetPageContentByNameResponse
                                                            {PageContent = pageContent == null ? null :
                                                              new DataTransferObjects.PageContent
                                                              {
                                                                  Id = pageContent.Id,
                                                                  Name = pageContent.Name,
                                                                  DisplayName = pageContent.DisplayName,
                                                                  Html = pageContent.Html,
                                                                  PagePaneId = pageContent.PagePane == null ? 0 : pageContent.PagePane.Id,
                                                                  SeoKeywords = pageContent.MetaTags,
                                                                  SeoTitle = pageContent.SeoTitle,
                                                                  SeoDescription = pageContent.SeoDescription,
                                                                  ShopId = pageContent.ShopId,
                                                                  ActivationDate = pageContent.ActivationDate,
                                                                  ExpirationDate = pageContent.ExpirationDate,
                                                                  Priority = pageContent.Priority,
                                                                  PageOwner = pageContent.PageOwner,
                                                                  IsApproved = pageContent.IsApproved

                                                              } 
                                                            };



                return response;
            }
            catch (Exception exc)
            {
                EventLogger.LogEvent(exc);
                throw new FaultException<PageContentsFault>(new PageContentsFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Gets a page content
        /// </summary>
        /// <param name="GetPageContentRequest">Request message which contains the id of the
        /// requested page content. The LanguageLocalization contains the language code in which to fetch page contents. Specify null to fetch contents in all languages</param>
        /// <returns> Response message containing the requested page content.</returns>
        public GetPageContentResponse GetPageContent(GetPageContentRequest request)
        {
            try
            {
                // No null check here: a missing id makes the next line throw, and the client gets
                // the generic fault.
                IBOPageContent pageContent = BOPageContent.GetById(request.PageContentId, request.LanguageLocalization);

                GetPageContentResponse response = new GetPageContentResponse
                {
                    PageContent = new DataTransferObjects.PageContent
                    {
                        Id = pageContent.Id,
                        Name = pageContent.Name,
                        DisplayName = pageContent.DisplayName,
                        Html = pageContent.Html,
                        PagePaneId = pageContent.PagePane == null ? 0 : pageContent.PagePane.Id,
                        SeoKeywords = pageContent.MetaTags,
                        SeoTitle = pageContent.SeoTitle,
                        SeoDescription = pageContent.SeoDescription,
                        ShopId = pageContent.ShopId,
                        ActivationDate = pageContent.ActivationDate,
                        ExpirationDate = pageContent.ExpirationDate,
                        Priority = pageContent.Priority,
                        PageOwner = pageContent.PageOwner,
                        IsApproved = pageContent.IsApproved
                    }
                };
                return response;
            }
            catch (Exception exc)
            {
                EventLogger.LogEvent(exc);
                throw new FaultException<PageContentsFault>(new PageContentsFault(), faultReasonUnexpectedException);
            }
        }
    }
}
