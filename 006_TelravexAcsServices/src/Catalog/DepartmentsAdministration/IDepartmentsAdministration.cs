/*
 * Declares the WCF contract for department administration: nine request-reply operations, each
 * taking one request message and returning its matching response message, for linking products to
 * departments, looking departments up, creating and updating them, and handling per-language
 * details. The wire identity comes from the attribute strings, not the C# names. The contract Name
 * and Namespace fix the published contract, and each Action URI is what WCF uses to route an
 * incoming message to a method, so editing any of these strings breaks clients built against the
 * current contract.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations;

namespace Telravex.Acs.Services.Catalog.DepartmentsAdministration
{
    /// <summary>
    /// Provides access to the DepartmentsAdministration domain services as a WCF service.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration", Name = "DepartmentsAdministration")]
    public interface IDepartmentsAdministration
    {

        /// <summary>
        /// All nine operations declare the same DepartmentsAdministrationFault with one shared
        /// fault Action, so a client tells faults apart by the fault body, not by the action. Only
        /// a FaultException of this type travels as the typed fault; other exceptions reach the
        /// client as an untyped fault.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentAddProductRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentAddProductResponse")]
        DepartmentAddProductResponse DepartmentAddProduct(DepartmentAddProductRequest request);

        /// <summary>
        /// Removal pairs with DepartmentAddProduct above, but each has its own Action URI, so WCF
        /// picks the method only from the action header of the incoming request message.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentRemoveProductRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentRemoveProductResponse")]
        DepartmentRemoveProductResponse DepartmentRemoveProduct(DepartmentRemoveProductRequest request);

        /// <summary>
        /// No IsOneWay is set, so the operation is request-reply: the caller waits for either a
        /// message carrying this ReplyAction or the declared fault.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsByProductIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsByProductIdResponse")]
        GetDepartmentsByProductIdResponse GetDepartmentsByProductId(GetDepartmentsByProductIdRequest request);

        /// <summary>
        /// The serialized shape of the request and response types in the Operations namespace is
        /// part of the contract as well, so changing those types changes what goes on the wire even
        /// if this signature stays the same.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsBySearchTermRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsBySearchTermResponse")]
        GetDepartmentsBySearchTermResponse GetDepartmentsBySearchTerm(GetDepartmentsBySearchTermRequest request);

        /// <summary>
        /// SetDepartment exists next to separate CreateDepartment and UpdateDepartment operations,
        /// each with its own action, so a caller picks one of them by the request message it sends.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/SetDepartmentRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/SetDepartmentResponse")]
        SetDepartmentResponse SetDepartment(SetDepartmentRequest request);

        /// <summary>
        /// Clearing language details is a separate operation with its own action, so a client
        /// reaches it only by sending this request type, not through any other operation here.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/ClearDepartmentDetailsForLanguageRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/ClearDepartmentDetailsForLanguageResponse")]
        ClearDepartmentDetailsForLanguageResponse ClearDepartmentDetailsForLanguage(ClearDepartmentDetailsForLanguageRequest request);

        /// <summary>
        /// As on every operation here, the fault Namespace ends in /Fault and differs from the
        /// contract Namespace; clients must match both.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentTranslationsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentTranslationsResponse")]
        GetDepartmentTranslationsResponse GetDepartmentTranslations(GetDepartmentTranslationsRequest request);

        /// <summary>
        /// Creation has its own request and response messages, apart from SetDepartment and
        /// UpdateDepartment.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/CreateDepartmentRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/CreateDepartmentResponse")]
        CreateDepartmentResponse CreateDepartment(CreateDepartmentRequest request);

        /// <summary>
        /// Update follows the same Request and Response action naming as the other eight
        /// operations.
        /// </summary>
        [FaultContract(typeof(DepartmentsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDepartmentRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDepartmentResponse")]
        UpdateDepartmentResponse UpdateDepartment(UpdateDepartmentRequest request);

    }
}
