/*
 * Wraps one shop configuration row as a business object: a name and a value tied to a shop and a
 * configuration type. Each property setter except Id sets IsDirty and writes straight into the
 * wrapped row. The Shop and ConfigurationType objects are built from the row's ids and restored on
 * first read. Restore finds the row by Id when Id is positive, otherwise by Name and shop id. The
 * Create, Update and Delete overrides pass the row or its Id to the matching Database calls.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShopConfiguration : BOBase, IBOShopConfiguration, IBOBase
    {
        /// <summary>
        /// The wrapped data row; every scalar property reads and writes this object directly.
        /// </summary>
        private ShopConfiguration _shopConfiguration;
        private IBOShop _shop;
        private IBOConfigurationType _configurationType;

        public IBOShop Shop
        {
            get
            {
                RestoreShop();
                return _shop;
            }
            set
            {
                IsDirty = true;
                // The cast means only a BOShop can be assigned; any other IBOShop implementation
                // throws InvalidCastException.
                _shop = (BOShop)value;
                // ShopId is copied once, at assignment, so a later change to the shop's Id does
                // not reach this row.
                _shopConfiguration.ShopId = _shop.Id;
            }
        }

        public IBOConfigurationType ConfigurationType
        {
            get 
            {
                RestoreConfigurationType();
                return _configurationType;
            }
            set
            {
                IsDirty = true;
                // Only a BOConfigurationType can be assigned, and its Id at this moment becomes
                // the row's TypeId.
                _configurationType = (BOConfigurationType)value;
                _shopConfiguration.TypeId = _configurationType.Id;
            }
        }

        public string Name
        {
            get { return _shopConfiguration.Name; }
            set
            {
                IsDirty = true;
                _shopConfiguration.Name = value;
            }
        }

        public string Value
        {
            get { return _shopConfiguration.Value; }
            set
            {
                IsDirty = true;
                _shopConfiguration.Value = value;
            }
        }

        public override long Id
        {
            get
            {
                return _shopConfiguration.ShopConfigurationId;
            }
            // Setting Id does not mark the object dirty; it only selects which row Restore will
            // read.
            set
            {
                _shopConfiguration.ShopConfigurationId = value;
            }
        }

        public const string ImagesUrlConfigName = "imagesurl";
        public const string NoImageConfigName = "NoImageFileName";

        public BOShopConfiguration()
        {
            _shopConfiguration = new ShopConfiguration();
        }

        public BOShopConfiguration(long id)
            : this()
        {
            // Only the key is set; the row is read later, when Restore is called.
            Id = id;
        }

        public BOShopConfiguration(string name, long shopId)
            : this()
        {
            Name = name;
            _shopConfiguration.ShopId = shopId;
            // Reading Shop here builds a BOShop from the ShopId just set and restores it, so this
            // constructor already reads the database.
            Shop.Id = shopId;
        }

        internal BOShopConfiguration(ShopConfiguration shopConfiguration) : this()
        {
            // Replaces the blank row made by this(); IsRestored stops a later Restore from reading
            // the row again.
            _shopConfiguration = shopConfiguration;
            IsRestored = true;
        }

        protected override void Create()
        {
            int result = Database.ShopConfigurationCreate(_shopConfiguration);
            // Only a nonzero result from ShopConfigurationCreate marks the object restored.
            if (result != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Delete()
        {
            Database.ShopConfigurationDelete(Id);
        }

        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0L < Id)
                {
                    // When no row matches, DefaultIfEmpty yields a blank row with Id 0 instead of
                    // throwing, and the object still counts as restored.
                    _shopConfiguration = Database.ShopConfigurationReadById(Id).DefaultIfEmpty(new ShopConfiguration()).First();
                    IsRestored = true;
                }
                else if (!string.IsNullOrEmpty(Name) && 0L < Shop.Id)
                {
                    // Used only when Id is 0 or less; the Shop.Id reads above and here may load
                    // the shop first.
                    _shopConfiguration = Database.ShopConfigurationReadByNameAndShop(Name, Shop.Id).DefaultIfEmpty(new ShopConfiguration()).First();
                    IsRestored = true;
                }
            }
        }

        private void RestoreConfigurationType()
        {
            // The type is loaded only while the field is null, so a type assigned through the
            // setter is kept as given.
            if (null == _configurationType)
            {
                _configurationType = new BOConfigurationType(_shopConfiguration.TypeId);
                _configurationType.Restore();
            }
        }

        private void RestoreShop()
        {
            if (null == _shop)
            {
                _shop = new BOShop(_shopConfiguration.ShopId);
                _shop.Restore();
            }
        }

        protected override void Update()
        {
            Database.ShopConfigurationUpdate(_shopConfiguration);
            // Clears IsDirty after writing the row.
            IsDirty = false;
        }
    }
}
