/*
 * Request contract that identifies a single locale by its long id, which the serializer requires.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Locales
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Locales")]
    public class GetLocaleRequest
    {
        [DataMember(IsRequired = true)]
        public long LocaleId { get; set; }
    }
}
