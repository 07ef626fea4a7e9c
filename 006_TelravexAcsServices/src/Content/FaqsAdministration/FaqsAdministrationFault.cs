/*
 * Empty detail type that both catch blocks of the FAQ service place in their typed faults.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Content.FaqsAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/FaqsAdministration/Fault")]
    public class FaqsAdministrationFault
    {
    }
}
