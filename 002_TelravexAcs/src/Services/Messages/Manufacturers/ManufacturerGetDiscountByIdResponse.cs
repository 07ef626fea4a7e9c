/*
 * Returns one discount object; a null Discount still satisfies IsRequired because it is written as
 * a nil element.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerGetDiscountByIdResponse
    {
        [DataMember(IsRequired = true)]
        public Dto.Discounts.Discount Discount
        {
            get;
            set;
        }
    }
}
