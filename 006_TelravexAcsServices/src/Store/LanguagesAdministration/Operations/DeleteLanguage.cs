using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.LanguagesAdministration.Operations
{

    /// <summary>Delete Language request message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/DeleteLanguage")]
    public class DeleteLanguageRequest
    {
        /// <summary>Language ID to delete Language</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long LanguageId;
    }

    /// <summary>Delete Language response message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/DeleteLanguage")]
    public class DeleteLanguageResponse
    {
        /// <summary>Shows if language was deleted.</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public bool IsDeleted;
    }
}
