/*
 * Carries an edited discount for a manufacturer; it has the same members as the create request, so
 * the two are told apart only by their contract type name.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerUpdateDiscountRequest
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
