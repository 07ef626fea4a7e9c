/*
 * Sets a parent product's group to a list of child product ids; the contract accepts an empty
 * list.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class SetProductGroupRequest
        {
        [DataMember(IsRequired = true)]
        public long ProductId;

        [DataMember(IsRequired = true)]
        public List<long> ChildProductIds;
    }
}
