/*
 * Shop configurations keyed by string, filled in full, by shop, by type id, or by type or name
 * within a shop. GetConfigValue and SetConfigValue read and write a value by name, or from a
 * configuration object.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShopConfigurationDictionary : IBOBaseDictionary<String, IBOShopConfiguration>
    {
        void Add(IBOShopConfiguration shopConfiguration);

        void GetAll();
        void GetByShopId(Int64 id);
        void GetByTypeId(Int64 id);
        void GetByType(String type, Int64 shopId);
        void GetByName(String name, Int64 shopId);

        String GetConfigValue(String name);
        void SetConfigValue(String name, String value);
        void SetConfigValue(IBOShopConfiguration config);
    }
}
