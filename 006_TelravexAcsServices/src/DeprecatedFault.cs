using System.Runtime.Serialization;

// Class used when service is discontinued (Deprecated) or other faults that don't have client side logic.
namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services")]
    public class DeprecatedFault
    {
        /// <summary>
        /// Both members share Order 0, so the serializer writes them alphabetically: Detail before
        /// Message.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        [DataMember(IsRequired = true, Order = 0)]
        public string Message = "This service has been deprecated. It is no longer supported.";

        [DataContract(Namespace = "urn:telravex.com/ACS/Services")]
        public enum FaultDetail {
            [EnumMember]
            Deprecated,
        }
    }

}
