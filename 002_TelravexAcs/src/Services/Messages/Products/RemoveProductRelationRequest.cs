/*
 * Names the two products of a relation as ProductIdA and ProductIdB; the contract does not fix
 * which product goes in which field.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class RemoveProductRelationRequest
    { 
        [DataMember(IsRequired = true)]
        public long ProductIdA;

        [DataMember(IsRequired = true)]
        public long ProductIdB;
    }
}
