using System.Runtime.Serialization;
using Telravex.Acs.Core.Messaging;

namespace Telravex.Acs.Services.Messages.CustomerGroups
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/CustomerGroups")]
    public class GetCustomerGroupsByProductRequest
    {
        /// <summary>
        /// Product whose linked groups are listed.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }
    }
}
