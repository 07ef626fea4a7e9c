/*
 * Maps a payment made with a gift certificate, keyed by the payment's id, and linked to two
 * owners. The Payment setter pairs with Payment.GiftCertificatePayment through
 * Associations.SetOneToOne. The GiftCertificate setter passes the certificate's
 * GiftCertificatePayments set to Associations.SetParent, the same path the certificate's attach
 * and detach lambdas take.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A payment made with a gift certificate; keyed by the payment.</summary>
    [Table(Name = "dbo.GiftCertificatePayments")]
    public partial class GiftCertificatePayment
    {
        private EntityRef<GiftCertificate> _GiftCertificate;
        private EntityRef<Payment> _Payment;

        [Column(IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public long PaymentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long GiftCertificateId { get; set; }

        [Association(Name = "GiftCertificate_GiftCertificatePayment", Storage = "_GiftCertificate", ThisKey = "GiftCertificateId", OtherKey = "GiftCertificateId", IsForeignKey = true)]
        public GiftCertificate GiftCertificate
        {
            get { return _GiftCertificate.Entity; }
            // Also reached when the certificate's set attaches this row (passing the certificate)
            // or detaches it (passing null).
            set { Associations.SetParent(this, ref _GiftCertificate, value, v => v.GiftCertificatePayments, v => GiftCertificateId = v.GiftCertificateId); }
        }

        [Association(Name = "Payment_GiftCertificatePayment", Storage = "_Payment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsForeignKey = true)]
        public Payment Payment
        {
            get { return _Payment.Entity; }
            set { Associations.SetOneToOne(this, ref _Payment, value, (v, self) => v.GiftCertificatePayment = self, v => PaymentId = v.PaymentId); }
        }
    }
}
