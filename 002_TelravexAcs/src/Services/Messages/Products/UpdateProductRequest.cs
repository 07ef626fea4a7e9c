/*
 * Sends a whole Product contract as the new state of that product; the member is required on
 * deserialization.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;
    using Acs.Dto.Products;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class UpdateProductRequest
    {
        [DataMember(IsRequired = true)]
        public Product Product { get; set; }
    }
}
