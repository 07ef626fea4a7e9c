/*
 * Maps the code and optional order date of a payment recorded outside the bank, card and gift
 * certificate tables, keyed by the payment's id so a payment has at most one such row. The
 * payment's kind is a one-way reference to GenericPaymentType through TypeId. The Payment link is
 * two-way, through Associations.SetOneToOne paired with Payment.GenericPayment.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The details of a payment made another way (cash on delivery, purchase order, PayPal Express ...); keyed by the payment.</summary>
    [Table(Name = "dbo.GenericPayments")]
    public partial class GenericPayment
    {
        private EntityRef<GenericPaymentType> _GenericPaymentType;
        private EntityRef<Payment> _Payment;

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long PaymentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? OrderDate { get; set; }

        [Association(Name = "GenericPaymentType_GenericPayment", Storage = "_GenericPaymentType", ThisKey = "TypeId", OtherKey = "GenericPaymentTypeId", IsForeignKey = true)]
        public GenericPaymentType GenericPaymentType
        {
            get { return _GenericPaymentType.Entity; }
            set { _GenericPaymentType.Entity = value; if (value != null) TypeId = value.GenericPaymentTypeId; }
        }

        [Association(Name = "Payment_GenericPayment", Storage = "_Payment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsForeignKey = true)]
        public Payment Payment
        {
            get { return _Payment.Entity; }
            // One callback sets the payment's GenericPayment to this row; the other copies
            // PaymentId into this key.
            set { Associations.SetOneToOne(this, ref _Payment, value, (v, self) => v.GenericPayment = self, v => PaymentId = v.PaymentId); }
        }
    }
}
