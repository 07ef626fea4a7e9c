using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.LanguagesAdministration.Operations
{

    /// <summary>CreateLanguages request message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/CreateLanguage")]
    public class CreateLanguageRequest
    {
        /// <summary>Shop ID to create new Language</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        /// <summary>Country Name to create new Language</summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string Country;
        
        /// <summary>Culture Name to create new Language</summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string CultureName;
    }

    /// <summary>CreateLanguages response message type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/CreateLanguage")]
    public class CreateLanguageResponse
    {
        /// <summary>New Language Id in Actual Values.</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long LanguageId;
    }
}
