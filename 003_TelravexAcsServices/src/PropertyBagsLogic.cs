/*
 * Manages property bags, each a set of named string items under one bag id, through a LINQ to SQL
 * data context and its stored procedure methods. Every method except SetPropertyBag and
 * CreatePropertyBag first checks with FindPropertyBag that the bag exists and throws
 * RecordNotFoundException when it does not. ReadPropertyBag, SetProperties, RemoveProperties and
 * DeletePropertyBag then work in that same context, while UpdatePropertyBag hands off to
 * SetPropertyBag, which deletes a bag's items and writes them again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    public class PropertyBagsLogic
    {
        /// <summary>
        /// Replaces the bag's items with the given ones and returns the bag id; for an id above 0
        /// the old items go first, so a null or empty dictionary leaves the bag empty. The id goes
        /// to PropertyItem_Create by ref, so a value written back by one call is passed to the
        /// next, and if the id is still null at the end the method throws.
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
                    dc.PropertyItem_Create(propertyBagId, item.Key, item.Value, ref propertyBagId);
                }
            if (!propertyBagId.HasValue)
            {
                throw new Exception("Error creating PropertyBag");
            }
            return propertyBagId.Value;
        }

        /// <summary>
        /// The bag with its items, by name.
        /// </summary>
        public static Telravex.Acs.Dto.PropertyBags.PropertyBag ReadPropertyBag(long propertyBagId)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                FindPropertyBag(dc, propertyBagId);
                var properties = new Dictionary<string, string>();
                // Items are read in id order, so when two items share a name the later one's value
                // wins in the dictionary.
                foreach (var item in dc.PropertyItems.Where(i => i.PropertyBagId == propertyBagId).OrderBy(i => i.PropertyItemId))
                {
                    properties[item.Name] = item.Value;
                }
                return new Telravex.Acs.Dto.PropertyBags.PropertyBag { PropertyBagId = propertyBagId, Properties = properties };
            }
        }

        /// <summary>
        /// Gives the named items the given values, adding the ones the bag lacks; the bag's other items stay.
        /// </summary>
        public static void SetProperties(long propertyBagId, IDictionary<string, string> items)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                FindPropertyBag(dc, propertyBagId);
                foreach (var item in items)
                {
                    // Every item with the name gets the new value, so duplicates in the bag stay
                    // duplicated; updates and inserts go in the one SubmitChanges below.
                    var existing = dc.PropertyItems.Where(i => i.PropertyBagId == propertyBagId && i.Name == item.Key).ToList();
                    if (existing.Count > 0)
                    {
                        existing.ForEach(i => i.Value = item.Value);
                    }
                    else
                    {
                        dc.PropertyItems.InsertOnSubmit(new PropertyItem { PropertyBagId = propertyBagId, Name = item.Key, Value = item.Value });
                    }
                }
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Removes the named items from the bag.
        /// </summary>
        public static void RemoveProperties(long propertyBagId, List<string> names)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                FindPropertyBag(dc, propertyBagId);
                // Names missing from the bag are ignored; names.Contains is translated into a SQL
                // IN list.
                var items = dc.PropertyItems.Where(i => i.PropertyBagId == propertyBagId && names.Contains(i.Name)).ToList();
                dc.PropertyItems.DeleteAllOnSubmit(items);
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Gives the bag exactly the items of the given one.
        /// </summary>
        public static void UpdatePropertyBag(Telravex.Acs.Dto.PropertyBags.PropertyBag propertyBag)
        {
            // This context only checks that the bag exists and is disposed before SetPropertyBag
            // opens its own.
            using (var dc = new TelravexCommerceServerDataContext())
            {
                FindPropertyBag(dc, propertyBag.PropertyBagId);
            }
            SetPropertyBag(propertyBag.PropertyBagId, propertyBag.Properties);
        }

        /// <summary>
        /// Removes the bag and its items.
        /// </summary>
        public static void DeletePropertyBag(long propertyBagId)
        {
            using (var dc = new TelravexCommerceServerDataContext())
            {
                var bag = FindPropertyBag(dc, propertyBagId);
                // The stored procedure runs as soon as it is called, so the items are gone before
                // SubmitChanges removes the bag row.
                dc.PropertyBag_DeleteItems(propertyBagId);
                dc.PropertyBags.DeleteOnSubmit(bag);
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// The bag of this id; a RecordNotFoundException when there is none.
        /// </summary>
        private static PropertyBag FindPropertyBag(TelravexCommerceServerDataContext dc, long propertyBagId)
        {
            var bag = dc.PropertyBags.Where(b => b.PropertyBagId == propertyBagId).FirstOrDefault();
            if (bag == null)
            {
                throw new RecordNotFoundException<PropertyBag>(propertyBagId.ToString());
            }
            return bag;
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
