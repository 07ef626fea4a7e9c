/*
 * Declares a WCF service contract with a single operation that authenticates through the
 * UsersAdministration contract, returning a response or a typed UsersAdministrationFault.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Customer.UsersAdministration.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Customer.UsersAdministration
{
    [ServiceContract(Name = "UsersAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration")]
    public interface IUsersAdministration
    {
        /// <summary>
        /// This Action sits under the UsersAdministration namespace, so it never collides with the
        /// Users contract's Authenticate action even though the method names match.
        /// </summary>
        [FaultContract(typeof(UsersAdministrationFault), Name = "UsersAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/AuthenticateRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/AuthenticateResponse")]
        AuthenticateResponse Authenticate(AuthenticateRequest request);
    }
}
