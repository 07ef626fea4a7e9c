/*
 * Asks for a single discount by its long key, which must appear in the message as an element named
 * DiscountId.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerGetDiscountByIdRequest
    {
        [DataMember(IsRequired = true)]
        public long DiscountId
        {
            get;
            set;
        }
    }
}
