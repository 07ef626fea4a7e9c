/*
 * Holds shop configuration contracts under the same string keys the business-object dictionary
 * uses. Each Get method fills a fresh business-object dictionary through one of its query methods
 * and passes it to SetConfigurations. SetConfigurations clears this dictionary and wraps every
 * entry, so each call replaces the previous contents rather than adding to them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(
        Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShopConfigurationDictionary : Dictionary<string, DCShopConfiguration>
    {
        public void GetByKeyAndShop( string key, long shopId )
        {
            IBOShopConfigurationDictionary iboShopConfigurations = new BOShopConfigurationDictionary();
            iboShopConfigurations.GetByShopId( shopId );
            IBOShopConfiguration iboShopConfiguration = iboShopConfigurations[key];
            // When the lookup yields null, an unsaved entry named key for the shop stands in, so
            // callers get an entry they can fill in and Store instead of nothing.
            if ( iboShopConfiguration == null )
            {
                iboShopConfiguration = new BOShopConfiguration() { Name = key, Shop = new BOShop(shopId) };
            }
            IBOShopConfigurationDictionary keyedIBOShopConfigurations = new BOShopConfigurationDictionary();
            keyedIBOShopConfigurations.Add( iboShopConfiguration );
            SetConfigurations( keyedIBOShopConfigurations );
        }

        public void GetAll()
        {
            IBOShopConfigurationDictionary iboShopConfigurations = new BOShopConfigurationDictionary();
            iboShopConfigurations.GetAll();
            SetConfigurations( iboShopConfigurations );
        }


        public void GetByShopId( long shopId )
        {
            IBOShopConfigurationDictionary iboShopConfigurations = new BOShopConfigurationDictionary();
            iboShopConfigurations.GetByShopId( shopId );
            SetConfigurations( iboShopConfigurations );
        }


        public void GetByTypeId(long typeId)
        {
            IBOShopConfigurationDictionary iboShopConfigurations = new BOShopConfigurationDictionary();
            iboShopConfigurations.GetByTypeId(typeId);
            SetConfigurations(iboShopConfigurations);
        }


        public void GetByTypeAndShop(string typeName, long shopId)
        {
            IBOShopConfigurationDictionary iboShopConfigurations = new BOShopConfigurationDictionary();
            iboShopConfigurations.GetByType(typeName, shopId);
            SetConfigurations(iboShopConfigurations);
        }

        /// <summary>
        /// Copies the values into a new list, so later changes to the dictionary do not alter the
        /// returned list.
        /// </summary>
        public List<DCShopConfiguration> ToValuesList()
        {
            var values = new List<DCShopConfiguration>(this.Values);
            return values;
        }

        private void SetConfigurations(IBOShopConfigurationDictionary iboShopConfigurations)
        {
            // Clearing first makes each Get call replace the contents; Dictionary.Add would
            // otherwise throw on a key that is already present.
            Clear();
            foreach (var pair in iboShopConfigurations)
            {
                // Each wrap runs the DCShopConfiguration constructor, which calls Restore on the
                // entry.
                Add(pair.Key, new DCShopConfiguration(pair.Value));
            }
        }

    }
}
