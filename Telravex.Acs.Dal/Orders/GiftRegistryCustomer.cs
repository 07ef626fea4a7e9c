/*
 * Maps a dbo.GiftRegistryCustomers row that links a customer id to a gift registry. Its
 * GiftRegistry setter passes the registry's customer collection and a key-copying action to
 * Associations.SetParent.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A customer who owns a gift registry.</summary>
    [Table(Name = "dbo.GiftRegistryCustomers")]
    public partial class GiftRegistryCustomer
    {
        /// <summary>
        /// Backing store for GiftRegistry, filled from GiftRegistryId when first read.
        /// </summary>
        private EntityRef<GiftRegistry> _GiftRegistry;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryCustomerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long CustomerId { get; set; }

        [Association(Name = "GiftRegistry_GiftRegistryCustomer", Storage = "_GiftRegistry", ThisKey = "GiftRegistryId", OtherKey = "GiftRegistryId", IsForeignKey = true)]
        public GiftRegistry GiftRegistry
        {
            get { return _GiftRegistry.Entity; }
            // SetParent receives this entity, the backing reference, the new registry, a selector
            // for that registry's GiftRegistryCustomers and an action that copies the registry's
            // GiftRegistryId into this row.
            set { Associations.SetParent(this, ref _GiftRegistry, value, v => v.GiftRegistryCustomers, v => GiftRegistryId = v.GiftRegistryId); }
        }
    }
}
