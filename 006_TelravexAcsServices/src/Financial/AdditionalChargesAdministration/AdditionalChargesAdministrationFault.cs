/*
 * Empty fault type for the additional charges administration service; it carries no detail fields.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalChargesAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/Fault")]
    public class AdditionalChargesAdministrationFault
    {
    }
}
