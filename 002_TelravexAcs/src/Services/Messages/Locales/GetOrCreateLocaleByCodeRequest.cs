/*
 * Carries the one required locale code that a get-or-create locale operation works from.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Locales
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Locales")]
    public class GetOrCreateLocaleByCodeRequest
    {
        [DataMember(IsRequired = true)]
        public string LocaleCode { get; set; }
    }
}
