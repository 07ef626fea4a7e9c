/*
 * Declares the WCF SOAP contract for creating, updating and deleting languages. Each operation
 * takes one request object and returns one response object from the Operations namespace, and any
 * of them can report failure as a typed LanguagesAdministrationFault.
 */
namespace Telravex.Acs.Services.Store.LanguagesAdministration
{
    using Telravex.Acs.Services.Store.LanguagesAdministration.Operations;
    using System.ServiceModel;

    /// <summary>
    /// Name and Namespace fix the contract's identity in the published WSDL, so changing either
    /// breaks clients generated against it.
    /// </summary>
    [ServiceContract(Name = "LanguagesAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration")]
    public interface ILanguagesAdministration
    {
        /// <summary>
        /// WCF routes an incoming message to this method by matching its SOAP Action header exactly
        /// against this string, and ReplyAction is stamped on the response.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/CreateLanguageRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/CreateLanguageResponse")]
        [FaultContract(typeof(LanguagesAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault", Name = "LanguagesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault")]
        CreateLanguageResponse CreateLanguage(CreateLanguageRequest request);

        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/UpdateLanguageRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/UpdateLanguageResponse")]
        [FaultContract(typeof(LanguagesAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault", Name = "LanguagesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault")]
        UpdateLanguageResponse UpdateLanguage(UpdateLanguageRequest request);

        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/DeleteLanguageRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/DeleteLanguageResponse")]
        [FaultContract(typeof(LanguagesAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault", Name = "LanguagesAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault")]
        DeleteLanguageResponse DeleteLanguage(DeleteLanguageRequest request);
    }
}
