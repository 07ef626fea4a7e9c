/*
 * Serves read-only page pane lookups over WCF: all panes of a shop, or only those of one type in a
 * shop. Each lookup fills a DCPagePaneCollection from its query and returns it as a list. Any
 * exception is logged and replaced by a PagePanesAdministrationFault with a fixed reason.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.PagePanesAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Content.PagePanesAdministration
{
    public class PagePanesAdministration : IPagePanesAdministration
    {
        private const String faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// GetAll fills the collection in place, and the collection is then copied into the
        /// response list.
        /// </summary>
        public GetAllPagePanesResponse GetAllPagePanes(GetAllPagePanesRequest request)
        {
            try
            {
                var pagePanes = new DCPagePaneCollection();
                pagePanes.GetAll(request.ShopId);

                return new GetAllPagePanesResponse(){PagePanes = pagePanes.ToList()};
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PagePanesAdministrationFault>(new PagePanesAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetPagePanesByTypeResponse GetPagePanesByType(GetPagePanesByTypeRequest request)
        {
            try
            {
                var pagePanes = new DCPagePaneCollection();
                // The type string is passed on as sent; what it is matched against is decided
                // inside GetByType.
                pagePanes.GetByType(request.Type, request.ShopId);

                return new GetPagePanesByTypeResponse(){PagePanes = pagePanes.ToList()};
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                throw new FaultException<PagePanesAdministrationFault>(new PagePanesAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }
}
