/*
 * Maps a dbo.GiftRegistries row as the parent of three child collections: the customers who own
 * the registry, its registrants and its requested items. Each EntitySet gets attach and detach
 * callbacks that set or clear the child's GiftRegistry property. For customers and items, that
 * setter passes the matching collection to Associations.SetParent, so the link can be changed from
 * either end.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A gift registry of a shop.</summary>
    [Table(Name = "dbo.GiftRegistries")]
    public partial class GiftRegistry
    {
        /// <summary>
        /// All three sets are keyed by GiftRegistryId, which matches the GiftRegistryId column on
        /// each child.
        /// </summary>
        private EntitySet<GiftRegistryCustomer> _GiftRegistryCustomers;
        private EntitySet<GiftRegistryRegistrant> _GiftRegistryRegistrants;
        private EntitySet<GiftRegistryItem> _GiftRegistryItems;

        public GiftRegistry()
        {
            // The sets are built here so that each one carries this instance's callbacks. LINQ to
            // SQL also reads rows into entities through this parameterless constructor.
            _GiftRegistryCustomers = new EntitySet<GiftRegistryCustomer>(attach_GiftRegistryCustomers, detach_GiftRegistryCustomers);
            _GiftRegistryRegistrants = new EntitySet<GiftRegistryRegistrant>(attach_GiftRegistryRegistrants, detach_GiftRegistryRegistrants);
            _GiftRegistryItems = new EntitySet<GiftRegistryItem>(attach_GiftRegistryItems, detach_GiftRegistryItems);
        }

        /// <summary>
        /// Holds 0 until SubmitChanges inserts the row and AutoSync copies back the key the
        /// database generated.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GiftRegistryId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Association(Name = "GiftRegistry_GiftRegistryCustomer", Storage = "_GiftRegistryCustomers", ThisKey = "GiftRegistryId", OtherKey = "GiftRegistryId")]
        public EntitySet<GiftRegistryCustomer> GiftRegistryCustomers
        {
            get { return _GiftRegistryCustomers; }
            // Assign swaps in the contents of value and fires detach for each entity it drops and
            // attach for each one it adds; the same holds for the two setters below.
            set { _GiftRegistryCustomers.Assign(value); }
        }

        [Association(Name = "GiftRegistry_GiftRegistryRegistrant", Storage = "_GiftRegistryRegistrants", ThisKey = "GiftRegistryId", OtherKey = "GiftRegistryId")]
        public EntitySet<GiftRegistryRegistrant> GiftRegistryRegistrants
        {
            get { return _GiftRegistryRegistrants; }
            set { _GiftRegistryRegistrants.Assign(value); }
        }

        [Association(Name = "GiftRegistry_GiftRegistryItem", Storage = "_GiftRegistryItems", ThisKey = "GiftRegistryId", OtherKey = "GiftRegistryId")]
        public EntitySet<GiftRegistryItem> GiftRegistryItems
        {
            get { return _GiftRegistryItems; }
            set { _GiftRegistryItems.Assign(value); }
        }

        private void attach_GiftRegistryCustomers(GiftRegistryCustomer entity)
        {
            // Runs when a customer is added to the set. The customer's setter hands the work to
            // Associations.SetParent, with GiftRegistryCustomers as the matching collection.
            entity.GiftRegistry = this;
        }

        private void detach_GiftRegistryCustomers(GiftRegistryCustomer entity)
        {
            // Runs when a customer is removed and clears the customer's reference to this
            // registry.
            entity.GiftRegistry = null;
        }

        private void attach_GiftRegistryRegistrants(GiftRegistryRegistrant entity)
        {
            // Runs when a registrant is added and sets its GiftRegistry to this registry; the
            // detach callback below sets it back to null.
            entity.GiftRegistry = this;
        }

        private void detach_GiftRegistryRegistrants(GiftRegistryRegistrant entity)
        {
            entity.GiftRegistry = null;
        }

        private void attach_GiftRegistryItems(GiftRegistryItem entity)
        {
            // Runs when an item is added. GiftRegistryItem's setter passes GiftRegistryItems to
            // Associations.SetParent, so the item's key and reference follow this registry.
            entity.GiftRegistry = this;
        }

        private void detach_GiftRegistryItems(GiftRegistryItem entity)
        {
            // Runs when an item is removed and clears the item's reference to this registry.
            entity.GiftRegistry = null;
        }
    }
}
