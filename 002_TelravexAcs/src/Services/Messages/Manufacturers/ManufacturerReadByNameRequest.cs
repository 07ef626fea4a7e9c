/*
 * Looks up a manufacturer by name within one shop. Both members are required elements, and because
 * neither sets Order, the serializer writes them alphabetically, Name before ShopId.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadByNameRequest
    {
        [DataMember(IsRequired = true)]
        public string Name
        {
            get;
            set;
        }
        [DataMember(IsRequired = true)]
        public long ShopId
        {
            get;
            set;
        }
    }
}
