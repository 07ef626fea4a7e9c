using System;
using Telravex.Acs.Services.Content.PageAnchors.Operations;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Logging;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services.Content.PageAnchors
{
    /// <summary>
    /// Every operation turns any exception into a logged fault whose detail is empty, so clients
    /// only ever see the generic reason text.
    /// </summary>
    public class PageAnchors : IPageAnchors
    {   
        /// <summary>
        /// Sent to clients instead of the exception message so internal detail stays in the event
        /// log.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        /// <summary>
        /// Gets a page anchor.
        /// </summary>
        /// <param name="GetPageAnchorRequest">Request message which specifies request for the page anchor.</param>
        /// <returns> Response message containing the requested page anchor.</returns>        
        public GetPageAnchorResponse GetPageAnchor(GetPageAnchorRequest request)
        {
            try
            {
                // The anchor is loaded by its own constructor; any lookup failure surfaces here as
                // an exception and becomes the generic fault.
                DCPageAnchor pa = new DCPageAnchor(request.PageAnchorId, request.LanguageLocalization);
                return new GetPageAnchorResponse { PageAnchor = pa };
            }
            catch (Exception exc)
            {
                // Log first, because the fault thrown next carries no trace of the original
                // exception.
                EventLogger.LogEvent(exc);
                throw new FaultException<PageAnchorsFault>(new PageAnchorsFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Gets page anchors for a page pane.
        /// </summary>
        /// <param name="GetPageAnchorsByPaneNameRequest">Request message which specifies request for the page anchors.</param>
        /// <returns> Response message containing the requested page anchors.</returns>
        public GetPageAnchorsByPaneNameResponse GetPageAnchorsByPaneName(GetPageAnchorsByPaneNameRequest request)
        {
            try
            {
                DCPageAnchorCollection pageAnchors = new DCPageAnchorCollection();
                // The collection fills itself in place; the call returns nothing to use.
                pageAnchors.GetByPaneName(request.PaneName, request.ShopId, request.LanguageLocalization);
                // ToList copies the items into a plain list, which is the member type the contract
                // serializes.
                return new GetPageAnchorsByPaneNameResponse { PageAnchors = pageAnchors.ToList() };
            }
            catch(Exception exc)
            {
                EventLogger.LogEvent(exc);
                throw new FaultException<PageAnchorsFault>(new PageAnchorsFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Gets page anchors with a specified name
        /// </summary>
        /// <param name="GetPageAnchorsByNameRequest">Request message which specifies request for the page anchors.</param>
        /// <returns> Response message containing the requested page anchors.</returns>
        public GetPageAnchorsByNameResponse GetPageAnchorByName(GetPageAnchorsByNameRequest request)
        {
            try
            {
                DCPageAnchorCollection pageAnchors = new DCPageAnchorCollection();
                pageAnchors.GetByName(request.PageAnchorName, request.ShopId, request.LanguageLocalization);
                return new GetPageAnchorsByNameResponse { PageAnchors = pageAnchors.ToList() };
            }
            catch (Exception exc)
            {
                EventLogger.LogEvent(exc);
                throw new FaultException<PageAnchorsFault>(new PageAnchorsFault(), faultReasonUnexpectedException);
            }
        }
    }

    /// <summary>
    /// Empty fault detail; the reason string is the only information a client gets.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchors/PageAnchorsFault")]
    public class PageAnchorsFault
    { }
}
