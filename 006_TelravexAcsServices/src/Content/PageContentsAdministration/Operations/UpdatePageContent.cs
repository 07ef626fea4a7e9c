/*
 * Data contracts for creating, updating and listing translations of page contents, built on the
 * administration DTOs rather than on DCPageContent. Create and update both answer with only the
 * page content id. Update names its target by Id beside the DTO, which has no id of its own. The
 * translations response returns the content's Name once plus one PageContentTranslation per
 * language version.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Services.Content.PageContentsAdministration.DataTransferObjects;

namespace Telravex.Acs.Services.Content.PageContentsAdministration.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/UpdatePageContent")]
    public class UpdatePageContentRequest
    {
        /// <summary>
        /// Selects the content to change; the PageContent member supplies the new values.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        [DataMember(IsRequired = true, Order = 1)]
        public DataTransferObjects.PageContent PageContent;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/UpdatePageContent")]
    public class UpdatePageContentResponse
    {
        /// <summary>
        /// Only the id comes back, so a client that needs the stored values must fetch them again.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long PageContentId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/CreatePageContent")]
    public class CreatePageContentRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DataTransferObjects.PageContent PageContent;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/CreatePageContent")]
    public class CreatePageContentResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long PageContentId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetPageContentTranslations")]
    public class GetPageContentTranslationsRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long PageContentId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/GetPageContentTranslations")]
    public class GetPageContentTranslationsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string Name;

        [DataMember(IsRequired = true, Order = 1)]
        public System.Collections.Generic.List<PageContentTranslation> Translations;
    }
}
