/*
 * Returns a manufacturer's discounts as a list; the serializer writes the items in list order, so
 * receivers see them in that same order.
 */
using System.Collections.Generic;
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadAllDiscountsResponse
    {
        [DataMember(IsRequired = true)]
        public List<Dto.Discounts.Discount> Discounts
        {
            get;
            set;
        }
    }
}
