/*
 * Holds one amount for one shipping method in one currency, as a row of dbo.ShippingMethodPrices.
 * Its Currency reference keeps CurrencyId in step when it is set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The price of a custom shipping method in one currency.</summary>
    [Table(Name = "dbo.ShippingMethodPrices")]
    public partial class ShippingMethodPrice
    {
        private EntityRef<Currency> _Currency;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShippingMethodPriceId { get; set; }

        /// <summary>
        /// The method key is held as a plain value, because no association to the method is mapped
        /// here.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShippingMethodId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal Amount { get; set; }

        [Association(Name = "Currency_ShippingMethodPrice", Storage = "_Currency", ThisKey = "CurrencyId", OtherKey = "CurrencyId", IsForeignKey = true)]
        public Currency Currency
        {
            get { return _Currency.Entity; }
            // A null currency leaves CurrencyId unchanged, since CurrencyId is a non-nullable
            // long.
            set { _Currency.Entity = value; if (value != null) CurrencyId = value.CurrencyId; }
        }
    }
}
