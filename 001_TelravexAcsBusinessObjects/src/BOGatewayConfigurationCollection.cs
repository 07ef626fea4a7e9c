/*
 * Fills a list of gateway-configuration business objects from one of three data-layer reads (all,
 * by AppConfig id, or by payment id), wrapping each row as a restored BOGatewayConfiguration.
 */
using Telravex.Acs.Dal;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGatewayConfigurationCollection : BOBaseList<IBOGatewayConfiguration>, IBOGatewayConfigurationCollection
    {
        #region Private Methods

        /// <summary>
        /// Each wrapper holds only the gateway row; its AppConfig is read later, on first use of
        /// Name, Value or AppConfigCategory.
        /// </summary>
        private void PopulateCollection(ISingleResult<GatewayConfiguration> gatewayConfigurations)
        {
            IBOGatewayConfiguration boGatewayConfiguration;
            foreach (GatewayConfiguration gatewayConfiguration in gatewayConfigurations)
            {
                boGatewayConfiguration = new BOGatewayConfiguration(gatewayConfiguration);
                Add(boGatewayConfiguration);
            }
        }

        #endregion

        #region IBOGatewayConfiguration Members

        public void GetAll()
        {
            ISingleResult<GatewayConfiguration> gatewayConfigurations = Database.GatewayConfigurationReadAll();
            PopulateCollection(gatewayConfigurations);
        }

        public void GetByAppConfigId(long appconfigId)
        {
            ISingleResult<GatewayConfiguration> gatewayConfigurations = Database.GatewayConfigurationReadByAppConfigId(appconfigId);
            PopulateCollection(gatewayConfigurations);
        }

        /// <summary>
        /// The id goes to the read by payment-gateway id, and the results are appended to the list
        /// without clearing it first.
        /// </summary>
        public void GetByPaymentId(long paymentId)
        {
            ISingleResult<GatewayConfiguration> gatewayConfigurations = Database.GatewayConfigurationReadByPaymentGatewayId(paymentId);
            PopulateCollection(gatewayConfigurations);
        }

        #endregion
    }
}
