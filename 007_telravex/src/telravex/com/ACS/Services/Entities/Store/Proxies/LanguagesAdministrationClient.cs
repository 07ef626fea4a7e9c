namespace telravex.com.ACS.Services.Entities.Store.Proxies
{
    using System.Diagnostics;
    using System.ServiceModel;
    using telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.CreateLanguage;
    using telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.DeleteLanguage;
    using telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.UpdateLanguage;

    /// <summary>
    /// Defines the service contract for the LanguagesAdministrationClient class
    /// </summary>
    [DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LanguagesAdministrationClient : System.ServiceModel.ClientBase<global::LanguagesAdministration>, global::LanguagesAdministration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LanguagesAdministrationClient"/> class.
        /// </summary>
        public LanguagesAdministrationClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LanguagesAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        public LanguagesAdministrationClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LanguagesAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LanguagesAdministrationClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LanguagesAdministrationClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint configuration</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LanguagesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LanguagesAdministrationClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LanguagesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        { }

        /// <summary>
        /// Requests to service to create a new language with the submitted information.
        /// </summary>
        /// <param name="request">All information regarding the new Language Object.</param>
        /// <returns>The system assigned LanguageId of the newly created language.</returns>
        public CreateLanguageResponse CreateLanguage(CreateLanguageRequest request)
        {
            // The call blocks until the reply or the send timeout. A repeat after a timeout may
            // create a second language, because the first request may have completed.
            return this.Channel.CreateLanguage(request);
        }

        /// <summary>
        /// Requests service to update an existing language by submitting the updated language object in the 
        /// request.
        /// </summary>
        /// <param name="request">The complete hierarchy of the object to be update in the datastore.</param>
        /// <returns>Return true if update is succssful, false otherwise.</returns>
        public UpdateLanguageResponse UpdateLanguage(UpdateLanguageRequest request)
        {
            // Errors raised by the service arrive as FaultException. Other communication errors
            // can leave this instance Faulted, after which it must be aborted and replaced.
            return this.Channel.UpdateLanguage(request);
        }

        /// <summary>
        /// The delete language.
        /// </summary>
        /// <param name="request">
        /// The request.
        /// </param>
        /// <returns>
        /// The telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.DeleteLanguage.DeleteLanguageResponse.
        /// </returns>
        public DeleteLanguageResponse DeleteLanguage(DeleteLanguageRequest request)
        {
            // The request is forwarded without any client-side check. Whether the language may be
            // removed is decided by the service alone.
            return this.Channel.DeleteLanguage(request);
        }
    }
}
