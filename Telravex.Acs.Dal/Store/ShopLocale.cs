/*
 * Maps dbo.ShopLocales, which links a shop to a locale it offers and carries an Active flag. Only
 * the locale is an association; the shop is referenced by ShopId alone.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ShopLocales")]
    public partial class ShopLocale
    {
        /// <summary>
        /// Holds the Locale row loaded on demand, matched on LocaleId.
        /// </summary>
        private EntityRef<Locale> _Locale;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShopLocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Active { get; set; }

        [Association(Name = "Locale_ShopLocale", Storage = "_Locale", ThisKey = "LocaleId", OtherKey = "LocaleId", IsForeignKey = true)]
        public Locale Locale
        {
            get { return _Locale.Entity; }
            // A non-null locale also sets LocaleId. Null keeps the old id.
            set { _Locale.Entity = value; if (value != null) LocaleId = value.LocaleId; }
        }
    }
}
