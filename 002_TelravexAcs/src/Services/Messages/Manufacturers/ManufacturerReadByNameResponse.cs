/*
 * Returns the manufacturer found by a name lookup; its shape is identical to the by-id response,
 * one required manufacturer object.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadByNameResponse
    {
        [DataMember(IsRequired = true)]
        public Dto.Manufacturer.Manufacturer Manufacturer
        {
            get;
            set;
        }
    }
}
