/*
 * Reply that returns the product's id together with a DiscountId. Both are required value types,
 * so a value is always written, even when it is zero.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class UpdateProductResponse
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }
    }
}
