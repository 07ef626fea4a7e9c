using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ShopTranslations")]
    public partial class ShopTranslation
    {
        /// <summary>
        /// Loaded on demand, matched on ShopId.
        /// </summary>
        private EntityRef<Shop> _Shop;
        /// <summary>
        /// Loaded on demand, matched on LocaleId.
        /// </summary>
        private EntityRef<Locale> _Locale;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShopTranslationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocaleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string DisplayName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Copyright { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoTitle { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoKeywords { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string SeoDescription { get; set; }

        [Association(Name = "Shop_ShopTranslation", Storage = "_Shop", ThisKey = "ShopId", OtherKey = "ShopId", IsForeignKey = true)]
        public Shop Shop
        {
            get { return _Shop.Entity; }
            // This goes through Associations.SetParent with the ShopTranslations set of the shop
            // and a callback that copies its ShopId, in the same way ShopPhone does for phones.
            set { Associations.SetParent(this, ref _Shop, value, v => v.ShopTranslations, v => ShopId = v.ShopId); }
        }

        [Association(Name = "Locale_ShopTranslation", Storage = "_Locale", ThisKey = "LocaleId", OtherKey = "LocaleId", IsForeignKey = true)]
        public Locale Locale
        {
            get { return _Locale.Entity; }
            // A plain assignment that copies LocaleId for a non-null locale. It touches no
            // collection on the Locale side.
            set { _Locale.Entity = value; if (value != null) LocaleId = value.LocaleId; }
        }
    }
}
