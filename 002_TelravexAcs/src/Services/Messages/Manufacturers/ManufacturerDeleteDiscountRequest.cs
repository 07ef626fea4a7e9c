/*
 * Names the discount to delete by its long key; the element must be present, though a value of 0
 * is still accepted.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerDeleteDiscountRequest
    {
        [DataMember(IsRequired = true)]
        public long DiscountId
        {
            get;
            set;
        }
    }
}
