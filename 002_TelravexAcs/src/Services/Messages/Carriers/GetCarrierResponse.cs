/*
 * Reply that carries the requested Carrier as its only required member.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Carriers;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class GetCarrierResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public Carrier Carrier;
    }
}
