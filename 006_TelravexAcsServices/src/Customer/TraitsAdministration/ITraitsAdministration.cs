/*
 * Declares the WCF service contract for traits: creating, deleting, updating, listing and looking
 * up trait types by name, reading traits by contact or by customer, and adding, updating or
 * deleting a contact's trait. Every operation takes one request object, returns one response
 * object, and declares TraitsAdministrationFault as its typed fault with the same Name, Namespace
 * and Action. The contract keeps no state and sets no call order, so how trait types relate to
 * contact traits is left to the message types and the implementing class.
 */
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Customer.TraitsAdministration.Operations;

using Telravex.Communications;

using Telravex.Exceptions;

namespace Telravex.Acs.Services.Customer.TraitsAdministration
{
    /// <summary>
    /// Name and Namespace fix the contract's identity in metadata, and clients generated from it
    /// depend on both staying unchanged.
    /// </summary>
    [ServiceContract(Name = "TraitsAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration")]
    public interface ITraitsAdministration
    {
        /// <summary>
        /// The trait type writes start here, and CreateTraitType, DeleteTraitType and
        /// UpdateTraitType each have their own request type, so the fields a caller must supply are
        /// set per operation by those message classes.
        /// </summary>
        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/CreateTraitTypeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/CreateTraitTypeResponse")]
        CreateTraitTypeResponse CreateTraitType(CreateTraitTypeRequest request);

        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/DeleteTraitTypeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/DeleteTraitTypeResponse")]
        DeleteTraitTypeResponse DeleteTraitType(DeleteTraitTypeRequest request);

        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateTraitTypeRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateTraitTypeResponse")]
        UpdateTraitTypeResponse UpdateTraitType(UpdateTraitTypeRequest request);

        /// <summary>
        /// GetTraitTypes returns its list through its own response type, separate from the lookup
        /// by name below.
        /// </summary>
        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTypesRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTypesResponse")]
        GetTraitTypesResponse GetTraitTypes(GetTraitTypesRequest request);

        /// <summary>
        /// The lookup by name uses GetTraitTypesByNameRequest and GetTraitTypesByNameResponse; WCF
        /// binds the call by the Action strings, so the message type names have no effect on
        /// dispatch.
        /// </summary>
        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTypeByNameRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTypeByNameResponse")]
        GetTraitTypesByNameResponse GetTraitTypeByName(GetTraitTypesByNameRequest request);

        /// <summary>
        /// GetTraitsByContact and GetTraitsByCustomer read traits through two different request
        /// types, so a caller picks the operation by which identifier it holds.
        /// </summary>
        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByContactRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByContactResponse")]
        GetTraitsByContactResponse GetTraitsByContact(GetTraitsByContactRequest request);

        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByCustomerRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsByCustomerResponse")]
        GetTraitsByCustomerResponse GetTraitsByCustomer(GetTraitsByCustomerRequest request);

        /// <summary>
        /// The three contact trait writes sit beside the trait type writes under distinct Action
        /// strings, and WCF requires each Action within one contract to be unique; the host fails
        /// to open if two match.
        /// </summary>
        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/AddTraitToContactRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/AddTraitToContactResponse")]
        AddTraitToContactResponse AddTraitToContact(AddTraitToContactRequest request);

        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateContactTraitRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateContactTraitResponse")]
        UpdateContactTraitResponse UpdateContactTrait(UpdateContactTraitRequest request);

        /// <summary>
        /// A FaultException of TraitsAdministrationFault thrown by the implementation is described
        /// in metadata by this attribute, so generated clients can catch it as that type.
        /// </summary>
        [FaultContract(typeof(TraitsAdministrationFault), Name = "TraitsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault", Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/DeleteContactTraitRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/DeleteContactTraitResponse")]
        DeleteContactTraitResponse DeleteContactTrait(DeleteContactTraitRequest request);
    }
}
