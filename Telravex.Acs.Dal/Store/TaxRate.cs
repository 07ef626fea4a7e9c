using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.TaxRates")]
    public partial class TaxRate
    {
        /// <summary>
        /// The database assigns the key; AutoSync.OnInsert copies it back into the object after the
        /// insert.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long TaxRateId { get; set; }

        /// <summary>
        /// Never means no column is checked for conflicts, so concurrent updates simply overwrite
        /// each other.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long LocationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? Rate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsShippingTaxable { get; set; }
    }
}
