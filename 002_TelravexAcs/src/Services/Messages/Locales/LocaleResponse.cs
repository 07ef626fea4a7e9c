/*
 * Returns a single Locale object, wrapped in a data contract that marks the locale as required.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Locales;

namespace Telravex.Acs.Services.Messages.Locales
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Locales")]
    public class LocaleResponse
    {
        [DataMember(IsRequired = true)]
        public Locale Locale { get; set; }
    }
}
