/*
 * Maps a localized name and description for a variation type in one locale. It is the child end of
 * VariationType.VariationTypeTranslations. It exposes the locale's code through a read-only
 * property that is not a mapped column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.VariationTypeTranslations")]
    public partial class VariationTypeTranslation
    {
        private EntityRef<VariationType> _VariationType;
        private EntityRef<Locale> _Locale;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long VariationTypeTranslationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long VariationTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Association(Storage = "_VariationType", ThisKey = "VariationTypeId", OtherKey = "VariationTypeId", IsForeignKey = true)]
        public VariationType VariationType
        {
            get { return _VariationType.Entity; }
            // Child end of VariationType.VariationTypeTranslations; the callback copies the type's
            // VariationTypeId into this row.
            set { Associations.SetParent(this, ref _VariationType, value, v => v.VariationTypeTranslations, v => VariationTypeId = v.VariationTypeId); }
        }

        [Association(Storage = "_Locale", ThisKey = "LocaleId", OtherKey = "LocaleId", IsForeignKey = true)]
        public Locale Locale
        {
            get { return _Locale.Entity; }
            // Null clears the reference and leaves LocaleId as it was; no collection on Locale is
            // updated.
            set { _Locale.Entity = value; if (value != null) LocaleId = value.LocaleId; }
        }

        /// <summary>The code of the translation's locale (for example "en-US").</summary>
        public string CultureName
        {
            // Has no Column attribute, so it is not persisted. It reads Locale twice and returns
            // null when no locale is attached.
            get { return Locale == null ? null : Locale.Code; }
        }
    }
}
