/*
 * Serves page content administration over WCF. It can save a page content as sent, list the page
 * contents for a language and shop, read one content's name with all its translations, and create
 * or update a page content after a name check. Create and Update copy the request's fields onto a
 * new BOPageContent. They then ask IsDuplicate whether another row already holds that name in the
 * same shop and language, and only after that store it. Each operation logs an unexpected
 * exception and rethrows it as a PageContentsAdministrationFault that carries only a reason
 * string, so exception details stay on the server.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Content.PageContentsAdministration.DataTransferObjects;
using Telravex.Acs.Services.Content.PageContentsAdministration.Operations;
using Telravex.Logging;
using DAL = Telravex.Acs.Dal;

namespace Telravex.Acs.Services.Content.PageContentsAdministration
{
    public class PageContentsAdministration : IPageContentsAdministration
    {
        /// <summary>
        /// Reason text sent to clients for any exception other than a name clash; the exception
        /// itself goes only to the event log.
        /// </summary>
        private const String faultReasonUnexpectedException = "Unexpected exception";
        /// <summary>
        /// Reason text sent when IsDuplicate finds the name taken, and also for any other
        /// FaultException caught in Create or Update.
        /// </summary>
        private const String faultReasonDuplicatePageContent = "Duplicate name for page content";

        /// <summary>
        /// Stores the request's PageContent object itself for the given localization and returns
        /// that same object, so whatever state Store leaves on it goes back to the caller. No name
        /// check is made here, unlike in Create and Update.
        /// </summary>
        public SetPageContentResponse SetPageContent(SetPageContentRequest request)
        {
            try
            {
                request.PageContent.Store(request.LanguageLocalization);

                return new SetPageContentResponse
                {
                    PageContent = request.PageContent
                };
            }
            catch(Exception ex)
            {
                // Logging before the throw keeps the exception's details, which the fault below
                // does not carry: it has a fixed reason and an empty detail object.
                EventLogger.LogEvent(ex);
                throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Fills a collection from the data layer for the requested localization and shop and
        /// returns it as a list, with no paging.
        /// </summary>
        public GetAllPageContentsResponse GetAllPageContents(GetAllPageContentsRequest request)
        {
            try
            {
                var dcPageContentCollection = new DCPageContentCollection();
                dcPageContentCollection.GetAll(request.LanguageLocalization, request.ShopId);

                return new GetAllPageContentsResponse()
                {
                    PageContents = dcPageContentCollection.ToList()
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns the content's name plus every stored translation of it. The name comes from a
        /// GetById call with an empty second argument, and the translations come from a separate
        /// lookup by the same id. Both must succeed or the generic fault is thrown.
        /// </summary>
        public GetPageContentTranslationsResponse GetPageContentTranslations(GetPageContentTranslationsRequest request)
        {
            try
            {
                var boPageContent = BOPageContent.GetById(request.PageContentId, String.Empty);
                var boPageContentTranslationCollection = PageContentTranslationCollection.GetByPageContent(request.PageContentId);
                // Each business translation is turned into a transfer object by the converter at
                // the end of this class.
                var pageContentTranslations = boPageContentTranslationCollection.ConvertAll(ConvertBOPageContentTranslationToDtoPageContentTranslation);

                return new GetPageContentTranslationsResponse
                {
                    Name = boPageContent.Name,
                    Translations = pageContentTranslations
                };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Creates a new page content and returns its id. The name check runs before Store, so a
        /// clashing name leaves nothing written.
        /// </summary>
        public CreatePageContentResponse CreatePageContent(CreatePageContentRequest request)
        {
            try
            {
                var pageContent = request.PageContent;
                // Plain field copy from the DTO, except that SeoKeywords lands in MetaTags, the
                // reverse of the mapping in the translation converter. The localization isn't
                // copied here; it is passed to Store instead.
                var boPageContent = new BOPageContent()
                {
                    Name = pageContent.Name,
                    DisplayName = pageContent.DisplayName,
                    Html = pageContent.Html,
                    PagePane = new BOPagePane(pageContent.PagePaneId),
                    SeoTitle = pageContent.SeoTitle,
                    MetaTags = pageContent.SeoKeywords,
                    SeoDescription = pageContent.SeoDescription,
                    ShopId = pageContent.ShopId,
                    ActivationDate = pageContent.ActivationDate,
                    ExpirationDate = pageContent.ExpirationDate,
                    Priority = pageContent.Priority,
                    PageOwnerId = pageContent.PageOwnerId,
                    IsApproved = pageContent.IsApproved
                };

                // Passing 0 exempts no row with a real id: any existing row with this name, shop
                // and localization whose id isn't 0 counts as a clash.
                if (IsDuplicate(request.PageContent, 0))
                {
                    throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonDuplicatePageContent);
                }

                // A null localization is stored as the empty string, while IsDuplicate above was
                // given the value as sent, null included.
                boPageContent.Store(pageContent.LanguageLocalization ?? String.Empty);

                return new CreatePageContentResponse
                {
                    PageContentId = boPageContent.Id
                };
            }
            catch (FaultException)
            {
                // Any FaultException raised inside the try, not only the duplicate one, leaves as
                // the duplicate-name fault and is not logged.
                throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonDuplicatePageContent);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Updates the page content whose id is request.Id, using the same field copy and name
        /// check as Create, and returns that id.
        /// </summary>
        public UpdatePageContentResponse UpdatePageContent(UpdatePageContentRequest request)
        {
            try
            {
                // The Id comes from the request rather than from the DTO, and the response returns
                // it unchanged.
                var boPageContent = new BOPageContent()
                {
                    Id = request.Id,
                    Name = request.PageContent.Name,
                    DisplayName = request.PageContent.DisplayName,
                    Html = request.PageContent.Html,
                    PagePane = new BOPagePane(request.PageContent.PagePaneId),
                    SeoTitle = request.PageContent.SeoTitle,
                    MetaTags = request.PageContent.SeoKeywords,
                    SeoDescription = request.PageContent.SeoDescription,
                    ShopId = request.PageContent.ShopId,
                    ActivationDate = request.PageContent.ActivationDate,
                    ExpirationDate = request.PageContent.ExpirationDate,
                    Priority = request.PageContent.Priority,
                    PageOwnerId = request.PageContent.PageOwnerId,
                    IsApproved = request.PageContent.IsApproved
                };

                // Passing the content's own id lets the lookup find this same row without counting
                // it as a clash; only a different row holding the name fails. Example: updating id
                // 7 with the name already on row 7 passes, but a name held by row 9 fails.
                if (IsDuplicate(request.PageContent, request.Id))
                {
                    throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonDuplicatePageContent);
                }

                boPageContent.Store(request.PageContent.LanguageLocalization ?? String.Empty);

                return new UpdatePageContentResponse
                {
                    PageContentId = boPageContent.Id
                };
            }
            catch (FaultException)
            {
                // As in Create, every FaultException from the try maps to the duplicate-name
                // reason.
                throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonDuplicatePageContent);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PageContentsAdministrationFault>(new PageContentsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Looks up page contents by name, shop and localization through the data context and keeps
        /// only the first row. No row means no clash. A row means a clash unless its id equals
        /// PageContentId, the id of the record being saved (0 when creating).
        /// </summary>
        private bool IsDuplicate(PageContent PageContent, Int64 PageContentId)
        {
            var dataContext = new DAL.TelravexCommerceServerDataContext();
            var pageContent = dataContext.PageContentReadByName(PageContent.Name,
                PageContent.ShopId, PageContent.LanguageLocalization).FirstOrDefault();
            if (pageContent == null)
            {
                return false;
            }
            return pageContent.PageContentId != PageContentId;
        }

        /// <summary>
        /// Maps a business translation to its transfer object: MetaTags becomes SeoKeywords and
        /// CultureName becomes LanguageLocalization, while the other fields keep their names.
        /// </summary>
        private DataTransferObjects.PageContentTranslation ConvertBOPageContentTranslationToDtoPageContentTranslation(Acs.BusinessObjects.PageContentTranslation boPageContentTranslation)
        {
            return new DataTransferObjects.PageContentTranslation
            {
                DisplayName = boPageContentTranslation.DisplayName,
                Html = boPageContentTranslation.Html,
                SeoKeywords = boPageContentTranslation.MetaTags,
                SeoTitle = boPageContentTranslation.SeoTitle,
                SeoDescription = boPageContentTranslation.SeoDescription,
                LanguageLocalization = boPageContentTranslation.CultureName
            };
        }
    }
}
