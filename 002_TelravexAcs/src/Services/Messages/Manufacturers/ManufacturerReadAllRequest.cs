/*
 * Requests all manufacturers of one shop; it has the same single-member shape as the active-only
 * request but a different contract name.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadAllRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId
        {
            get;
            set;
        }
    }
}
