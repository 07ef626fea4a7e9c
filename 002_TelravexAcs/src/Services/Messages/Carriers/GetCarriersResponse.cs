/*
 * Reply that lists carriers in a required public field; the Carriers element must appear even when
 * the list is empty.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Carriers;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class GetCarriersResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<Carrier> Carriers;
    }
}
