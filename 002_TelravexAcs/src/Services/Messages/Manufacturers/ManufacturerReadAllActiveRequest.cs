/*
 * Requests the active manufacturers of one shop, keyed by a required ShopId; a value of 0 passes
 * serialization unchanged.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadAllActiveRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId
        {
            get;
            set;
        }
    }
}
