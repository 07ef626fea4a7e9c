/*
 * Maps a lookup row for a kind of bank account; BankAccount joins to it by matching its TypeId
 * column against AccountTypeId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>The kind of a bank account (Checking, Savings).</summary>
    [Table(Name = "dbo.BankAccountTypes")]
    public partial class BankAccountType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AccountTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }
    }
}
