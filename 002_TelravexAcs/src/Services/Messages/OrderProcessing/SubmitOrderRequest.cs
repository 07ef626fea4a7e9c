/*
 * Carries everything needed to submit an order for payment: the shop and order keys, the payments,
 * the currency, the transaction type, and the email templates with their token values.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.OrderProcessing
{
    /// <summary>
    /// These KnownType entries let the serializer accept the listed Payment subclasses inside the
    /// Payments list; a subclass not listed here fails to serialize or deserialize.
    /// </summary>
    [KnownType(typeof(Dto.OrderProcessing.BankPayment))]
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/OrderProcessing")]
    [KnownType(typeof(Dto.OrderProcessing.CreditCardPayment))]
    [KnownType(typeof(Dto.OrderProcessing.GenericPayment))]
    [KnownType(typeof(Dto.OrderProcessing.GiftCardPayment))]
    public class SubmitOrderRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId;

        [DataMember(IsRequired = true)]
        public long OrderId;

        /// <summary>
        /// The validator rejects only a null list; an empty list passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNullValidator(MessageTemplate = "An Order is required.")]
        public List<Dto.OrderProcessing.Payment> Payments;

        [DataMember(IsRequired = true)]
        public Dictionary<string, string> EmailTemplateTokenValues;

        [DataMember(IsRequired = true)]
        public string PaymentSuccessEmailTemplate;

        [DataMember(IsRequired = true)]
        public string PaymentErrorEmailTemplate;

        [DataMember(IsRequired = true)]
        public string Currency;

        [DataMember(IsRequired = true)]
        public PaymentTransactionType TransactionType;
    }
}
