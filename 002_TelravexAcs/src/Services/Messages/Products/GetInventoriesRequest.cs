/*
 * Asks for the inventory records of one product by ProductId, which must be present in the
 * message.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetInventoriesRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }
}
