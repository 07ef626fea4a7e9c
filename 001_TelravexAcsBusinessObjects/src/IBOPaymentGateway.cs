/*
 * Declares one shop's payment gateway settings: credentials, certificate, timeout, API port, and
 * both a test and a live URL alongside the IsTest flag.
 */
namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object payment gateway interface.
    /// </summary>
    public interface IBOPaymentGateway : IBOBase
    {
        IBOGatewayStatus GatewayStatus { get; set; }
        
        int SortOrder { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        string Login { get; set; }

        string Password { get; set; }

        string Certificate { get; set; }

        int TimeOut { get; set; }

        bool IsTest { get; set; }

        string TestUrl { get; set; }

        string LiveUrl { get; set; }

        int ApiPort { get; set; }

        long ShopId { get; set; }

        /// <summary>
        /// This is get-only, and unlike GatewayStatus it has no matching Restore method.
        /// </summary>
        IBOGatewayConfigurationCollection GatewayConfigurations { get; }

        // Restoration methods

        void RestoreGatewayStatus();
    }
}
