/*
 * Reply that holds the requested Product. It is the only optional member among the product
 * replies, so it may be missing from the message.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductResponse
    {
        [DataMember(IsRequired = false)]
        public Product Product { get; set; }
    }
}
