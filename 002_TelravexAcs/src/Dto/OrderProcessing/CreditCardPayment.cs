/*
 * A credit card payment as a data contract: a Payment subtype with a fixed type string and four
 * members, each of which must appear in incoming data or deserialization fails.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Dto.OrderProcessing
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/OrderProcessing")]
    public class CreditCardPayment : Payment
    {
        public override string PaymentType
        {
            get { return "CreditCard"; }
        }

        [DataMember(IsRequired = true)]
        public String AccountName { get; set; }
        [DataMember(IsRequired = true)]
        public CreditCardPaymentType CardType { get; set; }
        [DataMember(IsRequired = true)]
        public String Csc { get; set; }
        [DataMember(IsRequired = true)]
        public DateTime Expiry { get; set; }
    }
}
