/*
 * Returns all configuration types: a new DCConfigurationTypeCollection fills itself through
 * GetAll, and its contents are copied into a list on the response. Any exception along the way is
 * logged and turned into a fault with the generic unexpected-exception reason and an empty detail.
 */
namespace Telravex.Acs.Services.Financial.ConfigurationTypesAdministration
{
    using System;
    using System.Linq;
    using System.ServiceModel;

    using Telravex.Acs.Services.Financial.ConfigurationTypesAdministration.Operations;

    public class ConfigurationTypesAdministration : IConfigurationTypesAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public GetConfigurationTypeAllResponse GetConfigurationTypeAll
            (GetConfigurationTypeAllRequest request)
        {
            try
            {
                var configurationTypeCollection = new DCConfigurationTypeCollection();


                // GetAll loads into the collection itself, so it must run before ToList reads it.
                configurationTypeCollection.GetAll();

                var response                    = new GetConfigurationTypeAllResponse
                    {
                        ConfigurationTypes = configurationTypeCollection.ToList()
                    };

                return response;
            }
            catch (Exception ex)
            {
                // Every failure is logged first, because the fault sent back holds no detail
                // beyond the reason.
                Telravex.Logging.EventLogger.LogEvent(ex);

                throw new FaultException<ConfigurationTypesAdministrationFault>
                    (new ConfigurationTypesAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }
}
