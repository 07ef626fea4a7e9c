/*
 * Asks for every discount attached to one manufacturer, identified only by the required
 * ManufacturerId element.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadAllDiscountsRequest
    {
        [DataMember(IsRequired = true)]
        public long ManufacturerId
        {
            get;
            set;
        }
    }
}
