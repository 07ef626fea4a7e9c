/*
 * Returns the key of the updated discount as a required long, matching the shape of the
 * create-discount response.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerUpdateDiscountResponse
    {
        [DataMember(IsRequired = true)]
        public long DiscountId
        {
            get;
            set;
        }
    }
}
