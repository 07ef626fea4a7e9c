/*
 * Stores a set of named string values under one bag id. Store deletes the bag's existing items
 * when Id is positive and writes each entry again; LoadByBagId reads the items of a bag into a
 * dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class PropertyBag
    {
        public long? Id;
        public IDictionary<string, string> Items;

        public void Store()
        {
            var dc = new TelravexCommerceServerDataContext();

            // A null or non-positive Id means a new bag, so there are no old items to delete.
            if (Id != null && Id > 0)
            {
                dc.PropertyBag_DeleteItems(Id);
            }

            if (Items != null)
                foreach (var bagItem in Items)
                    dc.PropertyItem_Create(Id, bagItem.Key, bagItem.Value, ref Id);
        }

        public static PropertyBag LoadByBagId(long? bagId)
        {
            var bag = new PropertyBag();

            bag.Id = bagId;
            bag.Items = new Dictionary<string, string>();
            // Entries are assigned by name, so a repeated item name keeps the last value read.
            foreach (var item in new TelravexCommerceServerDataContext().PropertyItems.Where(i => i.PropertyBagId == bagId))
                bag.Items[item.Name] = item.Value;

            return bag;
        }

        public static long? Save(PropertyBag bag)
        {
            // A null bag saves nothing and yields null.
            long? bagId = null;

            if (bag != null)
            {
                bag.Store();
                bagId = bag.Id;
            }

            return bagId;
        }
    }
}
