/*
 * Maps a lookup row naming a kind of generic payment; GenericPayment joins to it by matching
 * TypeId against GenericPaymentTypeId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The kind of a generic payment.</summary>
    [Table(Name = "dbo.GenericPaymentTypes")]
    public partial class GenericPaymentType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GenericPaymentTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }
    }
}
