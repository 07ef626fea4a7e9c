/*
 * Returns the manufacturer object after an update as one required member; a null value is still
 * written, as a nil element.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class UpdateManufacturerResponse
    {
        [DataMember(IsRequired = true)]
        public Acs.Dto.Manufacturer.Manufacturer Manufacturer
        {
            get;
            set;
        }
    }
}
