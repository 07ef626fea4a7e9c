/*
 * Adds to the partial data context one read-only property per entity table of selected lists and
 * items, gift registries, orders and recurring schedules. Each getter asks the DataContext for the
 * Table of its type. Queries, inserts and deletes made through a property are therefore tracked by
 * that one context instance and written when it submits changes. The properties keep no state of
 * their own: entities loaded through two different context instances are tracked apart and do not
 * see each other's pending changes.
 */
using System.Data.Linq;

namespace Telravex.Acs.Dal
{
    /// <summary>The tables of carts, lists and orders.</summary>
    public partial class TelravexCommerceServerDataContext
    {
        /// <summary>
        /// GetTable needs the type to carry a Table mapping, as SelectedList does with
        /// dbo.SelectedLists. If the type is not mapped, the call throws InvalidOperationException
        /// when the property is read.
        /// </summary>
        public Table<SelectedList> SelectedLists { get { return GetTable<SelectedList>(); } }
        public Table<SelectedItem> SelectedItems { get { return GetTable<SelectedItem>(); } }
        public Table<SelectedItemVariation> SelectedItemVariations { get { return GetTable<SelectedItemVariation>(); } }
        public Table<RelatedSelectedItem> RelatedSelectedItems { get { return GetTable<RelatedSelectedItem>(); } }
        public Table<ShoppingCart> ShoppingCarts { get { return GetTable<ShoppingCart>(); } }
        public Table<WishList> WishLists { get { return GetTable<WishList>(); } }
        public Table<WishListItem> WishListItems { get { return GetTable<WishListItem>(); } }
        public Table<GiftRegistry> GiftRegistries { get { return GetTable<GiftRegistry>(); } }
        public Table<GiftRegistryCustomer> GiftRegistryCustomers { get { return GetTable<GiftRegistryCustomer>(); } }
        public Table<GiftRegistryItem> GiftRegistryItems { get { return GetTable<GiftRegistryItem>(); } }
        public Table<GiftRegistryItemVariation> GiftRegistryItemVariations { get { return GetTable<GiftRegistryItemVariation>(); } }
        public Table<GiftRegistryRegistrant> GiftRegistryRegistrants { get { return GetTable<GiftRegistryRegistrant>(); } }
        public Table<SelectedGiftRegistryItem> SelectedGiftRegistryItems { get { return GetTable<SelectedGiftRegistryItem>(); } }
        public Table<Registration> Registrations { get { return GetTable<Registration>(); } }
        public Table<Order> Orders { get { return GetTable<Order>(); } }
        public Table<OrderAdditionalCharge> OrderAdditionalCharges { get { return GetTable<OrderAdditionalCharge>(); } }
        public Table<OrderAffiliate> OrderAffiliates { get { return GetTable<OrderAffiliate>(); } }
        public Table<OrderDetail> OrderDetails { get { return GetTable<OrderDetail>(); } }
        public Table<OrderQueue> OrderQueues { get { return GetTable<OrderQueue>(); } }
        /// <summary>
        /// Unlike its neighbours, this property is singular and has the same name as its entity
        /// type. Inside the type argument the name still resolves to the type, not to the property.
        /// </summary>
        public Table<OrderStatus> OrderStatus { get { return GetTable<OrderStatus>(); } }
        public Table<RecurringProfile> RecurringProfiles { get { return GetTable<RecurringProfile>(); } }
        public Table<RecurringProfileProduct> RecurringProfileProducts { get { return GetTable<RecurringProfileProduct>(); } }
        public Table<RecurringSelectedItem> RecurringSelectedItems { get { return GetTable<RecurringSelectedItem>(); } }
        public Table<DurationModifier> DurationModifiers { get { return GetTable<DurationModifier>(); } }
    }
}
