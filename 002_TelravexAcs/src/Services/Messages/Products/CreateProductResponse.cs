/*
 * Reply to product creation, returning a product id and a discount id as two required members.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class CreateProductResponse
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public Int64 DiscountId { get; set; }
    }
}
