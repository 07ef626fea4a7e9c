/*
 * Maps a bank account owned by a contact. The account's kind is a one-way reference to
 * BankAccountType through TypeId. BankPayment rows point at the account by BankAccountId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A contact's bank account used for bank payments.</summary>
    [Table(Name = "dbo.BankAccounts")]
    public partial class BankAccount
    {
        private EntityRef<BankAccountType> _BankAccountType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long BankAccountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string OwnerName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string BankName { get; set; }

        [Association(Name = "BankAccountType_BankAccount", Storage = "_BankAccountType", ThisKey = "TypeId", OtherKey = "AccountTypeId", IsForeignKey = true)]
        public BankAccountType BankAccountType
        {
            get { return _BankAccountType.Entity; }
            // The key is copied only for a non-null type; null clears the reference without
            // touching TypeId.
            set { _BankAccountType.Entity = value; if (value != null) TypeId = value.AccountTypeId; }
        }
    }
}
