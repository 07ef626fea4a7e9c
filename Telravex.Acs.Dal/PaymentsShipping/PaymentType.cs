/*
 * Maps a row of dbo.PaymentTypes for LINQ to SQL. The database generates PaymentTypeId, which is
 * read back on insert, and no column is conflict-checked on update. IsHidden decides what
 * PaymentTypeReadAllActive returns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The kind of a payment (CreditCard, BankPayment, GenericPayment, GiftCertificate).</summary>
    [Table(Name = "dbo.PaymentTypes")]
    public partial class PaymentType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PaymentTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }
    }
}
