/*
 * The details a gift certificate fault can carry, each sent by its member name in the data
 * contract's namespace.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.GiftCertificates
{
    public partial class GiftCertificateFault
    {
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftCertificates")]
        public enum FaultDetail
        {
            [EnumMember]
            UnexpectedException,
            [EnumMember]
            GiftCertificateNotFound
        }
    }
}
