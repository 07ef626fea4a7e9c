/*
 * Looks up one manufacturer by its long key, sent as the required ManufacturerId element under the
 * manufacturers contract namespace.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadByIdRequest
    {
        [DataMember(IsRequired = true)]
        public long ManufacturerId
        {
            get;
            set;
        }
    }
}
