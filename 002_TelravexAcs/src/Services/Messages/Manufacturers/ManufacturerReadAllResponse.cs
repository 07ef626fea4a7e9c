/*
 * Returns a shop's manufacturers as a list; its contract shape matches the active-only response,
 * so the two differ only in their type name.
 */
using System.Collections.Generic;
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadAllResponse
    {
        [DataMember(IsRequired = true)]
        public List<Dto.Manufacturer.Manufacturer> Manufacturers
        {
            get;
            set;
        }
    }
}
