/*
 * Maps an affiliate with contact details, an optional address, and default purchase and referral
 * amounts. It owns its phones and its per-currency prices through EntitySets whose callbacks set
 * each child's Affiliate. Those children's setters pass this affiliate to Associations.SetParent.
 * The Address link is a plain reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Affiliates")]
    public partial class Affiliate
    {
        private EntitySet<AffiliatePhone> _AffiliatePhones;
        private EntitySet<AffiliatePrice> _AffiliatePrices;
        private EntityRef<Address> _Address;

        public Affiliate()
        {
            // Adding a phone or price runs its Affiliate setter with this instance, which copies
            // AffiliateId into it. Removing one runs the setter with null.
            _AffiliatePhones = new EntitySet<AffiliatePhone>(e => e.Affiliate = this, e => e.Affiliate = null);
            _AffiliatePrices = new EntitySet<AffiliatePrice>(e => e.Affiliate = this, e => e.Affiliate = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AffiliateId { get; set; }

        /// <summary>
        /// Nullable, so an affiliate may belong to no shop.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Email { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Url { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? AddressId { get; set; }

        /// <summary>
        /// These nullable amounts sit beside the per-currency amounts in AffiliatePrices; this
        /// class does not combine the two.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? PurchaseAmount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? PurchasePercentage { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? ReferralAmount { get; set; }

        /// <summary>
        /// The name Affiliate_AffiliatePhone is also used on AffiliatePhone.Affiliate, which ties
        /// both ends to one association.
        /// </summary>
        [Association(Name = "Affiliate_AffiliatePhone", Storage = "_AffiliatePhones", ThisKey = "AffiliateId", OtherKey = "AffiliateId")]
        public EntitySet<AffiliatePhone> AffiliatePhones
        {
            get { return _AffiliatePhones; }
            set { _AffiliatePhones.Assign(value); }
        }

        [Association(Name = "Affiliate_AffiliatePrice", Storage = "_AffiliatePrices", ThisKey = "AffiliateId", OtherKey = "AffiliateId")]
        public EntitySet<AffiliatePrice> AffiliatePrices
        {
            get { return _AffiliatePrices; }
            set { _AffiliatePrices.Assign(value); }
        }

        [Association(Name = "Address_Affiliate", Storage = "_Address", ThisKey = "AddressId", OtherKey = "AddressId", IsForeignKey = true)]
        public Address Address
        {
            get { return _Address.Entity; }
            // Copies AddressId from a non-null address; null leaves AddressId as it was.
            set { _Address.Entity = value; if (value != null) AddressId = value.AddressId; }
        }
    }
}
