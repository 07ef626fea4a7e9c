/*
 * Carries a request to add a discount to one manufacturer: the manufacturer's key and the discount
 * object, both elements the serializer requires on arrival.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerCreateDiscountRequest
    {
        [DataMember(IsRequired = true)]
        public long ManufacturerId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public Dto.Discounts.Discount Discount
        {
            get;
            set;
        }
    }
}
