/*
 * Empty fault detail for review administration; clients receive only the reason text.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.ReviewsAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/Fault")]
    public class ReviewsAdministrationFault
    {
    }
}
