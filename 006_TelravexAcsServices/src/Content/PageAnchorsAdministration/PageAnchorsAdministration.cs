/*
 * Implements page anchor administration: SetPageAnchor saves an anchor and GetAllPageAnchors lists
 * a shop's anchors in one localization. Before any save that is not a delete, the private
 * IsStorePage check reads the shop's StorePages configuration XML. It refuses the anchor if its
 * name matches a listed page, so an anchor cannot take a store page's name. Any other exception is
 * logged and replaced by a fault carrying only the generic reason, so the client never sees the
 * exception text.
 */
using System;
using Telravex.Acs.Services.Content.PageAnchorsAdministration.Operations;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Linq;

using Telravex.Logging;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services.Content.PageAnchorsAdministration
{
    public class PageAnchorsAdministration : IPageAnchorsAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";
        private const string DuplicateStorePage = "A page with the same name exists in the store";

        /// <summary>
        /// Sets a Page Anchor.
        /// </summary>
        /// <param name="SetPageAnchorRequest">Request message to set the PageAnchor.</param>
        /// <returns> Response message confirming that the pageanchor was properly set.</returns>
        public SetPageAnchorResponse SetPageAnchor(SetPageAnchorRequest request)
        {
            try
            {
                // Deletes skip the name check, so an anchor whose name collides with a store page
                // can still be removed.
                if (!request.PageAnchor.DoDelete && IsStorePage(request.PageAnchor.ShopId, request.PageAnchor.Name))
                {
                    throw new FaultException<PageAnchorsAdministrationFault>(new PageAnchorsAdministrationFault(), DuplicateStorePage);
                }
                request.PageAnchor.Store(request.LanguageLocalization);
                return new SetPageAnchorResponse { PageAnchor = request.PageAnchor };
            }
            catch (FaultException)
            {
                // Passes the duplicate-name fault through unchanged; without this clause the
                // general handler below would log it and swap its reason for the generic one.
                throw;
            }
            catch (Exception exc)
            {
                EventLogger.LogEvent(exc);
                throw new FaultException<PageAnchorsAdministrationFault>(new PageAnchorsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Gets all Page Anchors.
        /// </summary>
        /// <param name="GetAllPageAnchorsRequest">Request message.</param>
        /// <returns> Response message containing all the page anchors.</returns>
        public GetAllPageAnchorsResponse GetAllPageAnchors(GetAllPageAnchorsRequest request)
        {
            try
            {
                DCPageAnchorCollection PageAnchors = new DCPageAnchorCollection();
                PageAnchors.GetAll(request.ShopId, request.LanguageLocalization);
                return new GetAllPageAnchorsResponse { PageAnchors = PageAnchors.ToList() };
            }
            catch (Exception exc)
            {
                EventLogger.LogEvent(exc);
                throw new FaultException<PageAnchorsAdministrationFault>(new PageAnchorsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Returns true when name, with .aspx appended if missing and compared in lower case,
        /// equals the Name of a Page element in the shop's StorePages configuration. For example,
        /// "About" becomes "about.aspx" and matches &lt;Name&gt;About.aspx&lt;/Name&gt;. With no
        /// configuration row, or an empty value, it returns false.
        /// </summary>
        private bool IsStorePage(long shopId, string name)
        {
            bool isStorePage = false;
            if (!name.EndsWith(".aspx"))
            {
                name = name + ".aspx";
            }
            string pages = string.Empty;
            using (var dataContext = new Dal.TelravexCommerceServerDataContext())
            {
                // Only the first StorePages row for the shop is read, and the data context is
                // disposed before the XML is parsed.
                var config = dataContext.ShopConfigurationReadByNameAndShop("StorePages", shopId).FirstOrDefault();
                if (null != config)
                {
                    pages = config.Value;
                }
            }

            if (!string.IsNullOrEmpty(pages))
            {
                var document = System.Xml.Linq.XDocument.Parse(pages);
                var page = document.Descendants("Page").Where(p => p.Element("Name").Value.ToLower().Equals(name.ToLower())).Select(p => new { Value = p.Element("Name") }).FirstOrDefault();
                isStorePage = (null != page);
            }
            return isStorePage;
        }
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageAnchorsAdministration/Fault")]
    public class PageAnchorsAdministrationFault
    { }
}
