/*
 * Empty fault detail that the additional charges service raises for every failure.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalCharges
{

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalCharges/Fault")]
    public class AdditionalChargesFault
    {
    }
}
