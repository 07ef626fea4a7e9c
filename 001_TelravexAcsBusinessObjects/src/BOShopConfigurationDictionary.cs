/*
 * Holds shop configuration objects keyed by their Name, so a setting can be read or set by name.
 * Each loader wraps every returned row in a restored BOShopConfiguration and adds it under its
 * name. Loaders only add and never clear, so calling two of them merges their results, with the
 * first entry for a name kept.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShopConfigurationDictionary : BOBaseDictionary<string, IBOShopConfiguration>, IBOShopConfigurationDictionary
    {
        private void PopulateCollection(ISingleResult<ShopConfiguration> shopConfigurations)
        {
            IBOShopConfiguration shopConfiguration;
            foreach (ShopConfiguration _shopConfiguration in shopConfigurations)
            {
                // Each row becomes a business object already marked restored, so no second read is
                // made.
                shopConfiguration = new BOShopConfiguration(_shopConfiguration);
                try
                {
                    // When Add throws ArgumentException, for example because the name is already
                    // present, the row is skipped silently, so the first row with a given name
                    // stays.
                    base.Add(shopConfiguration.Name, shopConfiguration);
                }
                catch (System.ArgumentException)
                {
                    ;
                }
            }
        }

        #region Implementation of IBOShopConfigurationCollection

        public void Add(IBOShopConfiguration shopConfiguration)
        {
            // Unlike PopulateCollection, this Add lets a failure for a duplicate name propagate to
            // the caller.
            base.Add(shopConfiguration.Name, shopConfiguration);
        }

        public void GetAll()
        {
            ISingleResult<ShopConfiguration> shopConfigurations = Database.ShopConfigurationReadAll();
            PopulateCollection(shopConfigurations);
        }

        public void GetByShopId(Int64 id)
        {
            // Filters the ShopConfigurations table by ShopId with a LINQ query and wraps the
            // result, so PopulateCollection can take it like a stored-procedure result.
            PopulateCollection(new SingleResult<ShopConfiguration>(Database.ShopConfigurations.Where(c => c.ShopId == id)));
        }

        public void GetByTypeId(Int64 id)
        {
            ISingleResult<ShopConfiguration> shopConfigurations = Database.ShopConfigurationReadByTypeId(id);
            PopulateCollection(shopConfigurations);
        }

        public void GetByType(string type, Int64 shopId)
        {
            ISingleResult<ShopConfiguration> shopConfigurations = Database.ShopConfigurationReadByType(type, shopId);
            PopulateCollection(shopConfigurations);
        }

        public void GetByName(string name, long shopId)
        {
            ISingleResult<ShopConfiguration> shopConfigurations = Database.ShopConfigurationReadByNameAndShop(name, shopId);
            PopulateCollection(shopConfigurations);
        }

        #endregion

        public string GetConfigValue(string name)
        {
            // When the indexer yields null for the name, an empty string is returned instead of a
            // null Value.
            if (this[name] == null)
            {
                return string.Empty;
            }
            else
            {
                return this[name].Value;
            }
        }
        public void SetConfigValue(string name, string value)
        {
            if (!ContainsKey(name))
            {
                // A missing name gets a new blank configuration; only its Value is set below, so
                // its Name, shop and type stay unset.
                base.Add(name, new BOShopConfiguration());
            }
            this[name].Value = value;
        }
        public void SetConfigValue(IBOShopConfiguration config)
        {
            if (!ContainsKey(config.Name))
            {
                base.Add(config.Name, config);
            }
            else
            {
                // An existing entry is replaced by the given object, not updated in place.
                this[config.Name] = config;
            }
        }
    }
}
