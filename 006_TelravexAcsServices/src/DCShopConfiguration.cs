/*
 * Carries one shop configuration entry (name, value, owning shop and configuration type) as a data
 * contract between the service layer and the business objects. Constructors load a business
 * object, call Restore on it, copy its fields and mark the contract restored. Store goes the other
 * way: it rebuilds a business object from the contract's fields, resolving the configuration type
 * by name when one is given and by id otherwise. It then stores that object and copies back the
 * resulting Id.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(
        Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShopConfiguration : DCBase<IBOShopConfiguration>
    {
        #region DataMembers
        
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public long TypeId { get; set; }

        [DataMember]
        public string TypeName { get; set; }

        #endregion

        #region Constructor(s)

        public DCShopConfiguration()
        {
        }

        /// <summary>
        /// Builds the business object from the id and hands it to the copying constructor, which
        /// restores it.
        /// </summary>
        public DCShopConfiguration(long shopConfigurationId)
            : this(new BOShopConfiguration(shopConfigurationId))
        {
        }

        public DCShopConfiguration(string name, long shopId)
            : this(new BOShopConfiguration(name, shopId))
        {
        }

        public DCShopConfiguration(IBOShopConfiguration iboShopConfiguration)
            : this()
        {
            // A null argument leaves every member at its default and the status unset, so the
            // result looks like an object built with the parameterless constructor.
            if (iboShopConfiguration != null)
            {
                iboShopConfiguration.Restore();

                Id = iboShopConfiguration.Id;
                ShopId = iboShopConfiguration.Shop.Id;
                TypeId = iboShopConfiguration.ConfigurationType.Id;
                TypeName = iboShopConfiguration.ConfigurationType.Name;
                Name = iboShopConfiguration.Name;
                Value = iboShopConfiguration.Value;

                this.DCStatus = DCStatus.IsRestored;
            }
        }

        #endregion

        #region Method(s)

        public override void Store()
        {
            IBOConfigurationType configType = null;

            // TypeName takes precedence over TypeId: with TypeName "X" and TypeId 5, the type is
            // looked up by "X" and TypeId is ignored.
            if (!String.IsNullOrEmpty(TypeName))
            {
                IBOConfigurationTypeCollection configType1 = new BOConfigurationTypeCollection();

                configType1.GetByName(TypeName);

                // When no type matches the name, a new, empty configuration type is used, so First
                // does not throw on an empty result.
                configType = configType1.DefaultIfEmpty(new BOConfigurationType()).First();
            }
            else
            {
                configType = new BOConfigurationType(TypeId);
            }

            var iboShopConfiguration = new BOShopConfiguration
                                           {
                                               Id = Id,
                                               Name = Name,
                                               Value = Value,
                                               Shop = new BOShop(ShopId),
                                               ConfigurationType = configType,
                                               DoDelete = DoDelete
                                           };

            iboShopConfiguration.Store();
            
            // Copies the stored Id back so that a newly inserted entry picks up the id assigned
            // during Store.
            Id = iboShopConfiguration.Id;
        }

        #endregion
    }
}
