/*
 * Maps a person named on a gift registry, by first and last name, as a LINQ to SQL entity whose
 * registry is reached through a lazily loaded EntityRef.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A person a gift registry is for.</summary>
    [Table(Name = "dbo.GiftRegistryRegistrants")]
    public partial class GiftRegistryRegistrant
    {
        private EntityRef<GiftRegistry> _GiftRegistry;

        /// <summary>
        /// The database generates this key on insert, and AutoSync.OnInsert reads it back into the
        /// object; UpdateCheck.Never keeps this and every other column out of optimistic
        /// concurrency checks.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryRegistrantId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string FirstName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string LastName { get; set; }

        [Association(Name = "GiftRegistry_GiftRegistryRegistrant", Storage = "_GiftRegistry", ThisKey = "GiftRegistryId", OtherKey = "GiftRegistryId", IsForeignKey = true)]
        public GiftRegistry GiftRegistry
        {
            get { return _GiftRegistry.Entity; }
            set { Associations.SetParent(this, ref _GiftRegistry, value, v => v.GiftRegistryRegistrants, v => GiftRegistryId = v.GiftRegistryId); }
        }
    }
}
