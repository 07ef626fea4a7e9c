/*
 * A Payment subtype whose members are all optional on input, with card fields and bank account
 * fields side by side, so one shape can carry either kind. A missing element leaves the property
 * at its default rather than failing deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/OrderProcessing")]
    public class PayFusePayment : Payment {
        /// <summary>
        /// With EmitDefaultValue off, this enum is left out of the output when it holds its default
        /// (zero) value; CvvIndicator and TaxCode behave the same way.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public PresentCode CardholderPresent { get; set; }
        [DataMember(IsRequired = false)]
        public TransactionType TransactionType { get; set; }
        /// <summary>
        /// Numeric members such as this one have no EmitDefaultValue setting, so they are written
        /// even when zero.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long OrderId { get; set; }
        [DataMember(IsRequired = false)]
        public string CvvNumber { get; set; }
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public CvvIndicator CvvIndicator { get; set; }
        [DataMember(IsRequired = false)]
        public long StateTax { get; set; }
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public TaxCode TaxCode { get; set; }

        //Credit Card Specific

        [DataMember(IsRequired = false)]
        public DateTime Expiry { get; set; }
        [DataMember(IsRequired = false)]
        public String AccountName { get; set; }

        //Bank Account Specific
        [DataMember(IsRequired = false)]
        public BankPaymentType AccountType { get; set; }
        [DataMember(IsRequired = false)]
        public String BankName { get; set; }
        [DataMember(IsRequired = false)]
        public String RoutingNumber { get; set; }
        [DataMember(IsRequired = false)]
        public String CheckNumber { get; set; }

        [DataMember(IsRequired = false)]
        public string Currency { get; set; }
    }
}
