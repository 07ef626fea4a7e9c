/*
 * Maps a dbo.PropertyBags row that has only its generated key and owns a set of name-value
 * property items, joined on PropertyBagId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.PropertyBags")]
    public partial class PropertyBag
    {
        private EntitySet<PropertyItem> _PropertyItems;

        public PropertyBag()
        {
            // Adding an item sets its PropertyBag to this bag and removing one sets it to null, so
            // each item's own reference follows the set.
            _PropertyItems = new EntitySet<PropertyItem>(e => e.PropertyBag = this, e => e.PropertyBag = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PropertyBagId { get; set; }

        [Association(Name = "PropertyBag_PropertyItem", Storage = "_PropertyItems", ThisKey = "PropertyBagId", OtherKey = "PropertyBagId")]
        public EntitySet<PropertyItem> PropertyItems
        {
            get { return _PropertyItems; }
            set { _PropertyItems.Assign(value); }
        }
    }
}
