using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.LanguagesAdministration.Operations
{

    /// <summary>Update Language request message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/UpdateLanguage")]
    public class UpdateLanguageRequest
    {
        /// <summary>Language ID to update</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long LanguageId;

        /// <summary>Shop ID to create new Language</summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long ShopId;

        /// <summary>Country Name to create new Language</summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string Country;
        
        /// <summary>Culture Name to create new Language</summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string CultureName;
    }

    /// <summary>Update Language response message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/UpdateLanguage")]
    public class UpdateLanguageResponse
    {
        /// <summary>Actual LanguageId</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long LanguageId;
    }
}
