/*
 * Maps dbo.ShopCurrencies, which links a shop to a currency it offers and carries an Active flag.
 * Only the currency side is an association; the shop is referenced by id alone.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ShopCurrencies")]
    public partial class ShopCurrency
    {
        /// <summary>
        /// Holds the Currency row loaded on demand, matched on CurrencyId.
        /// </summary>
        private EntityRef<Currency> _Currency;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShopCurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool Active { get; set; }

        [Association(Name = "Currency_ShopCurrency", Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            // Assigning a currency also copies its CurrencyId. Assigning null leaves the old id
            // unchanged.
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }
    }
}
