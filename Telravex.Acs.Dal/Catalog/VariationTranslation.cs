/*
 * Maps a localized name for a variation in one locale. It is the child end of
 * Variation.VariationTranslations and holds a plain reference to its Locale.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.VariationTranslations")]
    public partial class VariationTranslation
    {
        private EntityRef<Variation> _Variation;
        private EntityRef<Locale> _Locale;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long VariationTranslationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long VariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Association(Storage = "_Variation", ThisKey = "VariationId", OtherKey = "VariationId", IsForeignKey = true)]
        public Variation Variation
        {
            get { return _Variation.Entity; }
            // Hands the parent's VariationTranslations, and a callback that copies its
            // VariationId, to Associations.SetParent. The Variation constructor's callbacks also
            // call this setter.
            set { Associations.SetParent(this, ref _Variation, value, v => v.VariationTranslations, v => VariationId = v.VariationId); }
        }

        [Association(Storage = "_Locale", ThisKey = "LocaleId", OtherKey = "LocaleId", IsForeignKey = true)]
        public Locale Locale
        {
            get { return _Locale.Entity; }
            // A non-null locale sets LocaleId from it; null only clears the reference.
            set { _Locale.Entity = value; if (value != null) LocaleId = value.LocaleId; }
        }
    }
}
