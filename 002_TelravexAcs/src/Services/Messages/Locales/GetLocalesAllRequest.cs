/*
 * Asks for all locales, adding no members beyond the paging inherited from QueryPaging.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto;

namespace Telravex.Acs.Services.Messages.Locales
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Locales")]
    public class GetLocalesAllRequest : QueryPaging
    {
    }
}
