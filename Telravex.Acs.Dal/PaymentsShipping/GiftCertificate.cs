/*
 * Maps a shop's gift certificate, with its PIN, amount, currency and optional expiry, and the
 * payments made with it. The payments set's attach and detach lambdas set or clear each payment's
 * GiftCertificate. That property in turn passes this set to Associations.SetParent, so adding to
 * the set and assigning the reference reach the same code. Currency is a plain one-way reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A gift certificate of a shop, redeemed by its PIN.</summary>
    [Table(Name = "dbo.GiftCertificates")]
    public partial class GiftCertificate
    {
        private EntityRef<Currency> _Currency;
        private EntitySet<GiftCertificatePayment> _GiftCertificatePayments;

        public GiftCertificate()
        {
            // Adding a payment to the set points its GiftCertificate at this certificate, and
            // removing it sets that to null, so code changing the set does not touch the
            // back-reference itself.
            _GiftCertificatePayments = new EntitySet<GiftCertificatePayment>(item => item.GiftCertificate = this, item => item.GiftCertificate = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GiftCertificateId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Pin { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Nullable, so a certificate can be stored with no expiry date.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? ExpiryDate { get; set; }

        [Association(Name = "Currency_GiftCertificate", Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            // The key is copied only for a non-null currency; null leaves CurrencyId unchanged.
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }

        [Association(Name = "GiftCertificate_GiftCertificatePayment", Storage = "_GiftCertificatePayments", ThisKey = "GiftCertificateId", OtherKey = "GiftCertificateId")]
        public EntitySet<GiftCertificatePayment> GiftCertificatePayments
        {
            get { return _GiftCertificatePayments; }
            // Assign swaps the set's contents, not the instance, so the attach and detach lambdas
            // run for the items involved.
            set { _GiftCertificatePayments.Assign(value); }
        }
    }
}
