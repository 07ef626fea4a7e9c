/*
 * Reply that returns a single required CarrierId for the create operation.
 */
namespace Telravex.Acs.Services.Messages.Carriers
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Carriers")]
    public class CreateCarrierResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long CarrierId;
    }
}
