/*
 * A Payment subtype that adds no members and only fixes its reported type to "GiftCertificate".
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Dto.OrderProcessing
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/OrderProcessing")]
    public class GiftCardPayment : Payment
    {
        public override string PaymentType
        {
            get { return "GiftCertificate"; }
        }
    }
}
