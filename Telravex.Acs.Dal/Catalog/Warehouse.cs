/*
 * Maps dbo.Warehouses rows to objects for LINQ to SQL; the Email and EmailRule setters keep each
 * foreign key column in step with its reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Warehouses")]
    public partial class Warehouse
    {
        private EntityRef<Email> _Email;
        private EntityRef<EmailRule> _EmailRule;

        /// <summary>
        /// The database assigns this key, and AutoSync.OnInsert copies it back into the object
        /// after an insert.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long WarehouseId { get; set; }

        /// <summary>
        /// UpdateCheck.Never, as on every column here, keeps this column out of the concurrency
        /// check on update.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long AddressId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int EmailId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long EmailRuleId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string EmailHeader { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Url { get; set; }

        [Association(Storage = "_Email", ThisKey = "EmailId", OtherKey = "EmailId", IsForeignKey = true)]
        public Email Email
        {
            get { return _Email.Entity; }
            // Copies the new entity's key into EmailId; assigning null clears the reference but
            // leaves EmailId as it was.
            set { _Email.Entity = value; if (value != null) EmailId = value.EmailId; }
        }

        [Association(Storage = "_EmailRule", ThisKey = "EmailRuleId", OtherKey = "EmailRuleId", IsForeignKey = true)]
        public EmailRule EmailRule
        {
            get { return _EmailRule.Entity; }
            set { _EmailRule.Entity = value; if (value != null) EmailRuleId = value.EmailRuleId; }
        }
    }
}
