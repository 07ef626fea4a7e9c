/*
 * Empty fault detail for review operations; only the reason text reaches clients.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.Reviews
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault")]
    public class ReviewsFault
    {
    }
}
