/*
 * Holds a currency code with a hidden flag, as a row of dbo.Currencies. ShippingMethodPrice refers
 * to it through CurrencyId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Currencies")]
    public partial class Currency
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CurrencyId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }

        /// <summary>
        /// Not nullable, so a new row stores false unless it is set.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }
    }
}
