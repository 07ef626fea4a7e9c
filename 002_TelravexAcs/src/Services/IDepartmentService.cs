using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services.Messages.Departments;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Defines a service contract for <see cref="Department"/>
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IDepartmentService
    {
        /// <summary>
        /// Creates the requested department.
        /// </summary>
        /// <param name="request"><see cref="CreateDepartmentWithIdRequest" /></param>
        /// <returns> <see cref="CreateDepartmentWithIdResponse" /></returns>
        /// <exception cref="DepartmentsFault">
        /// Thrown when invalid department information is given.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(DepartmentsFault))]
        CreateDepartmentWithIdResponse CreateDepartmentWithId(CreateDepartmentWithIdRequest request);

        /// <summary>
        /// Returns the active departments with in the specified page for the specified search criteria.
        /// </summary>
        /// <param name="request"><see cref="GetActiveDepartmentsBySearchRequest"/></param>
        /// <returns><see cref="GetActiveDepartmentsBySearchResponse"/></returns>
        /// <exception cref="DepartmentsFault">
        /// Thrown when invalid department information is given.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(DepartmentsFault))]
        GetActiveDepartmentsBySearchResponse GetActiveDepartmentsBySearch(GetActiveDepartmentsBySearchRequest request);

        /// <summary>
        /// Gets departments by the provided parent Id.
        /// </summary>
        /// <param name="request"><see cref="GetByParentRequest "/></param>
        /// <returns><see cref="GetByParentResponse"/></returns>
        /// <exception cref="DepartmentsFault">
        /// Thrown when invalid department information is given.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(DepartmentsFault))]
        GetByParentResponse GetByParent(GetByParentRequest request);

        /// <summary>
        /// Gets all the Departments for the provided shop.
        /// </summary>
        /// <param name="request"><see cref="GetParentsRequest"/></param>
        /// <returns><see cref="GetParentsResponse"/></returns>
        /// <exception cref="DepartmentsFault">
        /// Thrown when invalid department information is given.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(DepartmentsFault))]
        GetParentsResponse GetParents(GetParentsRequest request);

        /// <summary>
        /// This method returns all the departments of a specific shop
        /// </summary>
        /// <param name="request"><see cref="ReadDepartmentListRequest"/></param>
        /// <returns><see cref="ReadDepartmentListResponse"/></returns>
        /// <exception cref="DepartmentsFault">
        /// Thrown when invalid department information is given.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(DepartmentsFault))]
        ReadDepartmentListResponse ReadDepartmentList(ReadDepartmentListRequest request);

        /// <summary>
        /// Gets translation of the department.
        /// </summary>
        /// <param name="shopId">
        /// The shop id.
        /// </param>
        /// <param name="localeId">
        /// The locale Id.
        /// </param>
        /// <returns>
        /// The <see cref="DepartmentTranslation"/>s.
        /// </returns>
        /// <exception cref="DepartmentsFault">
        /// Thrown when an unhandled exception occurs while processing the request.
        /// </exception>
        [OperationContract]
        [FaultContract(typeof(DepartmentsFault))]
        List<GetDepartmentTranslationByShop> GetDepartmentTranslation(long shopId, long localeId);
    }
}
