/*
 * A Payment subtype that reports the fixed type "GenericPayment" and carries an account type and
 * an invoice number, both required when deserialized.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Dto.OrderProcessing
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/OrderProcessing")]
    public class GenericPayment : Payment
    {
        public override string PaymentType
        {
            get { return "GenericPayment"; }
        }

        [DataMember(IsRequired = true)]
        public GenericPaymentType AccountType { get; set; }
        [DataMember(IsRequired = true)]
        public String InvoiceNumber { get; set; }
    }
}
