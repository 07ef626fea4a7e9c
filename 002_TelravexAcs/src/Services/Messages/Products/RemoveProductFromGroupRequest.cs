/*
 * Names a parent product and one child to detach from its group; both ids are required fields.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class RemoveProductFromGroupRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId;

        [DataMember(IsRequired = true)]
        public long ChildProductId;
    }
}
