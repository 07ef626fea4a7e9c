/*
 * Maps a dbo.ContactTraits row holding one contact's value for one trait, stored as a string
 * whatever the trait; the database generates the row key on insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ContactTraits")]
    public partial class ContactTrait
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ContactTraitId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TraitId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Value { get; set; }
    }
}
