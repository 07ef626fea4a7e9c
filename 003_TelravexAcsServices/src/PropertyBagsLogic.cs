using System;
using System.Collections.Generic;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    public class PropertyBagsLogic
    {
        /// <summary>
        /// A positive id empties the existing bag before the items are added again, so the result
        /// holds exactly the given items.
        /// </summary>
        public static long SetPropertyBag(long? propertyBagId, IDictionary<string, string> items)
        {
            var dc = new TelravexCommerceServerDataContext();
            if (propertyBagId.HasValue && (propertyBagId > 0))
            {
                dc.PropertyBag_DeleteItems(propertyBagId);
            }
            if(items!=null)
                foreach (var item in items)
                {
                    // The procedure writes the bag id back through ref; on a new bag the first
                    // item creates it and later items reuse that id.
                    dc.PropertyItem_Create(propertyBagId, item.Key, item.Value, ref propertyBagId);
                }
            // A new bag with no items never gets an id, so this throws.
            if (!propertyBagId.HasValue)
            {
                throw new Exception("Error creating PropertyBag");
            }
            return propertyBagId.Value;
        }

        public static void CreatePropertyBag(string name, string value, long CustomerId) 
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                dc.PropertyBagCreate(name, value, CustomerId);
            }  
        }
    }
}
