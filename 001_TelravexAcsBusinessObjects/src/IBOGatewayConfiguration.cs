/*
 * Declares a named configuration value for a payment gateway, grouped under a config category,
 * plus a list loadable in full, by category id or by payment id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOGatewayConfiguration : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        string Value { get; set; }
        IBOAppConfigCategory AppConfigCategory { get; set; }
        #endregion

        #region Public Methods

        void RestoreAppConfigCategory();
        #endregion
    }

    public interface IBOGatewayConfigurationCollection : IBOBaseList<IBOGatewayConfiguration>
    {
        void GetAll();
        void GetByAppConfigId(long appconfigId);
        void GetByPaymentId( long paymentId );
    }
}
