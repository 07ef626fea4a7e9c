/*
 * Returns the key of a newly created discount as a required long; because it is a value type, an
 * unset key travels as 0.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerCreateDiscountResponse
    {
        [DataMember(IsRequired = true)]
        public long DiscountId
        {
            get;
            set;
        }
    }
}
