/*
 * Declares the WCF contract for ten department lookups, each taking one request message and
 * returning one response message from the Operations namespace. Every Action and ReplyAction is
 * the contract namespace plus the operation name with a Request or Response suffix. WCF dispatches
 * incoming messages by these Action strings, so they are part of the wire contract. Renaming a
 * method while keeping its attributes leaves existing clients working; changing an Action string
 * breaks them.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.Departments.Operations;

namespace Telravex.Acs.Services.Catalog.Departments
{
    /// <summary>
    /// Provides read access to the departments of the catalogue as a WCF service. Every operation
    /// declares the same DepartmentsFault.
    /// </summary>
    [ServiceContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments", Name = "Departments")]
    public interface IDepartments
    {
        /// <summary>
        /// Without this FaultContract, a FaultException&lt;DepartmentsFault&gt; thrown by the
        /// implementation would not reach clients as a typed fault they can catch.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentResponse")]
        GetDepartmentResponse GetDepartment(GetDepartmentRequest request);

        /// <summary>
        /// Each operation needs its own Action: WCF rejects a contract in which two operations
        /// share one Action value.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentIdResponse")]
        GetDepartmentsByParentDepartmentIdResponse GetDepartmentsByParentDepartmentId(GetDepartmentsByParentDepartmentIdRequest request);

        /// <summary>
        /// The fault Name and Namespace set the XML element of the fault detail. They are kept
        /// identical on every operation so a client needs only one fault handler.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentIdResponse")]
        GetParentsByDepartmentIdResponse GetParentsByDepartmentId(GetParentsByDepartmentIdRequest request);

        /// <summary>
        /// The ReplyAction is spelled out here, whereas the generated customer groups contract uses
        /// "*". Clients built from this contract's metadata expect this exact reply action.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartmentsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartmentsResponse")]
        GetChildOrSiblingDepartmentsResponse GetChildOrSiblingDepartments(GetChildOrSiblingDepartmentsRequest request);

        /// <summary>
        /// As with the other operations, only the request object crosses the wire, so new inputs
        /// belong on the request type rather than in the method signature.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductIdRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductIdResponse")]
        GetDepartmentHierarchyByProductIdResponse GetDepartmentHierarchyByProductId(GetDepartmentHierarchyByProductIdRequest request);

        /// <summary>
        /// A method added to this interface is exposed only if it carries an OperationContract;
        /// copy both attributes when adding one.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentMenuRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentMenuResponse")]
        GetDepartmentMenuResponse GetDepartmentMenu(GetDepartmentMenuRequest request);

        /// <summary>
        /// The request carries the inputs even when the operation name suggests none are needed,
        /// which keeps every operation to the same one-message shape.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartmentsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartmentsResponse")]
        GetTopLevelDepartmentsResponse GetTopLevelDepartments(GetTopLevelDepartmentsRequest request);

        /// <summary>
        /// The Action ends in GetDepartmentChildrenRequest, following the same naming pattern as
        /// the other operations.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildrenRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildrenResponse")]
        GetDepartmentChildrenResponse GetDepartmentChildren(GetDepartmentChildrenRequest request);

        /// <summary>
        /// Faults from this lookup arrive on the shared fault action, so a caller cannot tell from
        /// the action which operation failed.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByNameRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByNameResponse")]
        GetDepartmentByNameResponse GetDepartmentByName(GetDepartmentByNameRequest request);

        /// <summary>
        /// This is the last operation, and it follows the same attribute pattern; an edit to the
        /// shared fault attributes should be applied to all ten operations alike.
        /// </summary>
        [FaultContract(typeof(DepartmentsFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name = "DepartmentsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepthRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepthResponse")]
        GetDepartmentsByParentIdAtDepthResponse GetDepartmentsByParentIdAtDepth(GetDepartmentsByParentIdAtDepthRequest request);
    }
}
