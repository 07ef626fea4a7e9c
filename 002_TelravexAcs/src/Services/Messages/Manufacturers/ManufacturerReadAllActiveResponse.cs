/*
 * Returns a list of manufacturer objects for the active-manufacturers call; an empty list and a
 * null list serialize differently, so receivers should handle both.
 */
using System.Collections.Generic;
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadAllActiveResponse
    {
        [DataMember(IsRequired = true)]
        public List<Dto.Manufacturer.Manufacturer> Manufacturers
        {
            get;
            set;
        }
    }
}
