/*
 * Maps an affiliate's purchase and referral amounts in one currency. It is the child end of
 * Affiliate.AffiliatePrices through Associations.SetParent. It refers to a Currency whose id is
 * copied when a non-null currency is set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.AffiliatePrices")]
    public partial class AffiliatePrice
    {
        private EntityRef<Affiliate> _Affiliate;
        private EntityRef<Currency> _Currency;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AffiliatePriceId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long AffiliateId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        /// <summary>
        /// Nullable, so a row for a currency may omit either amount.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? PurchaseAmount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? ReferralAmount { get; set; }

        [Association(Name = "Affiliate_AffiliatePrice", Storage = "_Affiliate", ThisKey = "AffiliateId", OtherKey = "AffiliateId", IsForeignKey = true)]
        public Affiliate Affiliate
        {
            get { return _Affiliate.Entity; }
            // The callback writes the parent's AffiliateId into this row; the association name
            // matches the one on Affiliate.AffiliatePrices.
            set { Associations.SetParent(this, ref _Affiliate, value, v => v.AffiliatePrices, v => AffiliateId = v.AffiliateId); }
        }

        [Association(Name = "Currency_AffiliatePrice", Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            // Only a non-null currency updates CurrencyId.
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }
    }
}
