/*
 * Maps the card details of one payment, keyed by the payment's own id, so a payment has at most
 * one such row. The Payment setter here and Payment.CreditCardPayment both go through
 * Associations.SetOneToOne, with callbacks that assign the opposite side. CreditCard is a one-way
 * reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The card details of a payment; keyed by the payment it belongs to.</summary>
    [Table(Name = "dbo.CreditCardPayments")]
    public partial class CreditCardPayment
    {
        private EntityRef<CreditCard> _CreditCard;
        private EntityRef<Payment> _Payment;

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long PaymentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CreditCardId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AuthorizationCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string TransactionId { get; set; }

        [Association(Name = "CreditCard_CreditCardPayment", Storage = "_CreditCard", ThisKey = "CreditCardId", OtherKey = "CreditCardId", IsForeignKey = true)]
        public CreditCard CreditCard
        {
            get { return _CreditCard.Entity; }
            set { _CreditCard.Entity = value; if (value != null) CreditCardId = value.CreditCardId; }
        }

        [Association(Name = "Payment_CreditCardPayment", Storage = "_Payment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsForeignKey = true)]
        public Payment Payment
        {
            get { return _Payment.Entity; }
            // Passes a callback that sets the payment's CreditCardPayment to this row, and another
            // that copies PaymentId into this key.
            set { Associations.SetOneToOne(this, ref _Payment, value, (v, self) => v.CreditCardPayment = self, v => PaymentId = v.PaymentId); }
        }
    }
}
