/*
 * Returns a single manufacturer object; a null Manufacturer is written as a nil element, which
 * still satisfies IsRequired on the receiving side.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadByIdResponse
    {
        [DataMember(IsRequired = true)]
        public Dto.Manufacturer.Manufacturer Manufacturer
        {
            get;
            set;
        }

    }
}
