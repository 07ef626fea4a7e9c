/*
 * Maps the bank details of one payment and shares its primary key with Payment, so each payment
 * has at most one such row. The Payment setter pairs with Payment.BankPayment through
 * Associations.SetOneToOne, each side passing a callback that assigns the other. BankAccount is a
 * plain one-way reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The bank details of a payment; keyed by the payment it belongs to.</summary>
    [Table(Name = "dbo.BankPayments")]
    public partial class BankPayment
    {
        private EntityRef<BankAccount> _BankAccount;
        private EntityRef<Payment> _Payment;

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long PaymentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long BankAccountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CheckNumber { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string AuthorizationCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string TransactionId { get; set; }

        [Association(Name = "BankAccount_BankPayment", Storage = "_BankAccount", ThisKey = "BankAccountId", OtherKey = "BankAccountId", IsForeignKey = true)]
        public BankAccount BankAccount
        {
            get { return _BankAccount.Entity; }
            set { _BankAccount.Entity = value; if (value != null) BankAccountId = value.BankAccountId; }
        }

        [Association(Name = "Payment_BankPayment", Storage = "_Payment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsForeignKey = true)]
        public Payment Payment
        {
            get { return _Payment.Entity; }
            // The first callback sets the payment's BankPayment to this row and the second copies
            // PaymentId into this key, so both ends of the one-to-one link are passed in one call.
            set { Associations.SetOneToOne(this, ref _Payment, value, (v, self) => v.BankPayment = self, v => PaymentId = v.PaymentId); }
        }
    }
}
