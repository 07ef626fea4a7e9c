/*
 * Names the manufacturer whose active state is to be switched, using its required long key.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ToggleActiveManufacturerRequest
    {
        [DataMember(IsRequired = true)]
        public long ManufacturerId
        {
            get;
            set;
        }
    }
}
