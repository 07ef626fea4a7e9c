/*
 * Pairs a GatewayConfiguration row with the AppConfig row it points to through AppConfigId. Name
 * and Value read and write that AppConfig, and AppConfigCategory gives its category. The gateway
 * row is read by Id in Restore or passed in by the internal constructor. The AppConfig row is read
 * lazily on first use of Name or Value and then cached, and the category is restored through that
 * AppConfig's category id.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGatewayConfiguration : BOBase, IBOGatewayConfiguration
    {
        #region Private Fields
        private GatewayConfiguration _gatewayConfiguration;
        /// <summary>
        /// Null until first loaded by RestoreName or RestoreValue, and never reloaded after that.
        /// Restore should therefore run before Name, Value or AppConfigCategory is first used;
        /// otherwise the AppConfig is read with the unrestored row's AppConfigId.
        /// </summary>
        private AppConfig _appConfig;
        private IBOAppConfigCategory _appConfigCategory;
        #endregion

        #region IBOGatewayConfiguration Members

        public string Name
        {
            get
            {
                RestoreName();
                return _appConfig.Name;
            }
            set
            {
                IsDirty = true;
                // Loading before assigning puts the new name into the loaded row, instead of
                // having it replaced by a load that a later read would trigger.
                RestoreName();
                _appConfig.Name = value;
            }
        }

        public string Value
        {
            get
            {
                RestoreValue();
                return _appConfig.Value;
            }
            set
            {
                IsDirty = true;
                RestoreValue();
                _appConfig.Value = value;
            }
        }

        public IBOAppConfigCategory AppConfigCategory
        {
            get
            {
                RestoreAppConfigCategory();
                return _appConfigCategory;
            }
            set
            {
                IsDirty = true;
                // The cast throws InvalidCastException for any IBOAppConfigCategory that is not a
                // BOAppConfigCategory.
                _appConfigCategory = (BOAppConfigCategory)value;
            }
        }

        public override long Id
        {
            get
            {
                return _gatewayConfiguration.GatewayConfigurationId;
            }
            set
            {
                _gatewayConfiguration.GatewayConfigurationId = value;
            }
        }

        #endregion
        #region Constructors

        public BOGatewayConfiguration()
        {
            InitializeFields();
        }

        public BOGatewayConfiguration(long id)
            : this()
        {
            Id = id;
        }

        internal BOGatewayConfiguration(GatewayConfiguration gatewayConfiguration)
            : this()
        {
            InitializeFields();
            _gatewayConfiguration = gatewayConfiguration;
            IsRestored = true;
        }

        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _gatewayConfiguration = new GatewayConfiguration();
            _appConfigCategory = new BOAppConfigCategory();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                _gatewayConfiguration = Database.GatewayConfigurationReadById(Id).DefaultIfEmpty(new GatewayConfiguration()).First();
                IsRestored = true;
            }
        }

        /// <summary>
        /// A category is restored only when the gateway row has a positive AppConfigId and the
        /// category is not yet restored; it is the category of that AppConfig row.
        /// </summary>
        public void RestoreAppConfigCategory()
        {
            if (!_appConfigCategory.IsRestored && 0 < _gatewayConfiguration.AppConfigId)
            {
                RestoreValue();
                // A null category id in the AppConfig row becomes 0.
                _appConfigCategory.Id = _appConfig.AppConfigCategoryId.GetValueOrDefault();
                _appConfigCategory.Restore();
            }
        }
        public void RestoreValue()
        {
            if (_appConfig == null)
            {
                // An AppConfigId with no matching row yields a new empty AppConfig, so Name and
                // Value then read from that blank row.
                _appConfig = Database.AppConfigReadById(_gatewayConfiguration.AppConfigId).DefaultIfEmpty(new AppConfig()).First();
            }
        }

        public void RestoreName()
        {
            if (_appConfig == null)
            {
                _appConfig = Database.AppConfigReadById(_gatewayConfiguration.AppConfigId).DefaultIfEmpty(new AppConfig()).First();
            }
        }
        #endregion
    }
}
