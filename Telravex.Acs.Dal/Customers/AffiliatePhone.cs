/*
 * Maps an affiliate's phone number, stored as text, with a phone type. It is the child end of
 * Affiliate.AffiliatePhones and refers to its PhoneType directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.AffiliatePhones")]
    public partial class AffiliatePhone
    {
        private EntityRef<Affiliate> _Affiliate;
        private EntityRef<PhoneType> _PhoneType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AffiliatePhoneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long AffiliateId { get; set; }

        /// <summary>
        /// Holds a PhoneTypeId; the association below joins TypeId to PhoneType.PhoneTypeId.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Phone { get; set; }

        [Association(Name = "Affiliate_AffiliatePhone", Storage = "_Affiliate", ThisKey = "AffiliateId", OtherKey = "AffiliateId", IsForeignKey = true)]
        public Affiliate Affiliate
        {
            get { return _Affiliate.Entity; }
            // Passes Affiliate.AffiliatePhones, and a callback that copies AffiliateId, to
            // Associations.SetParent. Affiliate's own EntitySet callbacks also call this setter.
            set { Associations.SetParent(this, ref _Affiliate, value, v => v.AffiliatePhones, v => AffiliateId = v.AffiliateId); }
        }

        [Association(Name = "PhoneType_AffiliatePhone", Storage = "_PhoneType", ThisKey = "TypeId", OtherKey = "PhoneTypeId", IsForeignKey = true)]
        public PhoneType PhoneType
        {
            get { return _PhoneType.Entity; }
            // A null phone type clears the reference only and leaves TypeId unchanged.
            set { _PhoneType.Entity = value; if (value != null) TypeId = value.PhoneTypeId; }
        }
    }
}
