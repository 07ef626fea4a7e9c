/*
 * Serves read-only department queries. Each operation loads departments through BODepartment,
 * BODepartmentCollection or the DC collection types and returns them in a response object.
 * Business objects pass through two private converters, one to the core Department DTO and one to
 * DepartmentDetails. The core converter also queries the data context for child IDs and asks the
 * department for its product count, so each converted department costs extra work. Request checks
 * run before the try block and throw their own fault detail, while any exception inside the try is
 * logged and turned into the Unexpected fault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Catalog.Departments.DataTransferObjects;
using Telravex.Acs.Services.Catalog.Departments.Operations;
using BOSortBy = Telravex.Acs.BusinessObjects.BODepartmentCollection.SortBy;

namespace Telravex.Acs.Services.Catalog.Departments
{
    public class Departments : IDepartments
    {
        #region Implementation of IDepartments

        public GetTopLevelDepartmentsResponse GetTopLevelDepartments(GetTopLevelDepartmentsRequest request)
        {
            try
            {
                int? totalRowCount;
                // Called with parent id 0 and the values 0 and 1 in the positions
                // GetDepartmentsByParentIdAtDepth fills with MinDepth and MaxDepth. Page number
                // and rows per page are both 0, and the request's hidden flag is passed on. The
                // total row count comes back but is not used.
                var departmentsCollection = BODepartmentCollection.GetChildrenByParentIdAtDepth(0,
                                                                                                0, 1,
                                                                                                request.LanguageLocalization,
                                                                                                request.ShopId,
                                                                                                0,
                                                                                                0,
                                                                                                ConvertSortByDtoToBODepartmentSortBy(request.SortBy),
                                                                                                request.IncludeHidden,
                                                                                                out totalRowCount);

                var departments = new List<DataTransferObjects.DepartmentWithDetails>();

                foreach (var iboDepartment in departmentsCollection)
                {
                    // Each department passes through both converters, so the core conversion's
                    // child query and product count run once per returned department.
                    var department = ConvertIBODepartmentToDepartmentDto(iboDepartment);
                    var departmentDetails = ConvertIBODepartmentToDepartmentDetailsDto(iboDepartment);

                    departments.Add(new DataTransferObjects.DepartmentWithDetails {Department = department, DepartmentDetails = departmentDetails});
                }

                return new GetTopLevelDepartmentsResponse {Departments = departments};
            }
            catch (Exception exception)
            {
                // The original exception is only logged. The caller receives a FaultException
                // carrying DepartmentsFault with the Unexpected detail and its fixed reason text,
                // so the cause never reaches the client.
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetDepartmentChildrenResponse GetDepartmentChildren(GetDepartmentChildrenRequest request)
        {
            try
            {
                int? totalRowCount;
                // Same query as GetTopLevelDepartments except that the parent comes from the
                // request. ShopId is passed through as given.
                var departmentsCollection = BODepartmentCollection.GetChildrenByParentIdAtDepth(request.ParentId,
                                                                                                0, 1,
                                                                                                request.LanguageLocalization,
                                                                                                request.ShopId,
                                                                                                0,
                                                                                                0,
                                                                                                ConvertSortByDtoToBODepartmentSortBy(request.SortBy),
                                                                                                request.IncludeHidden,
                                                                                                out totalRowCount);
                
                var departments = new List<DataTransferObjects.DepartmentWithDetails>();

                foreach(var iboDepartment in departmentsCollection)
                {
                    var department = ConvertIBODepartmentToDepartmentDto(iboDepartment);
                    var departmentDetails = ConvertIBODepartmentToDepartmentDetailsDto(iboDepartment);
                    
                    departments.Add(new DataTransferObjects.DepartmentWithDetails{Department = department, DepartmentDetails = departmentDetails});
                }

                return new GetDepartmentChildrenResponse {Departments = departments};
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetDepartmentByNameResponse GetDepartmentByName(GetDepartmentByNameRequest request)
        {
            // These checks sit outside the try, so their faults reach the caller as
            // InvalidDepartmentName or InvalidShopId instead of being replaced by Unexpected.
            if (string.IsNullOrEmpty(request.DepartmentName))
            {
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.InvalidDepartmentName);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }

            // Shop IDs below 1, including 0 and negatives, are rejected.
            if (request.ShopId < 1)
            {
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.InvalidShopId);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }

            try
            {
                DepartmentDetails departmentDetails = null;
                IBODepartment iboDepartment = null;

                // A name containing a slash is treated as a hierarchy path. Only its last segment
                // is searched by name, then each candidate's own path is rebuilt and compared with
                // the request path. For example, "/Men/Shoes/" trims to "Men/Shoes" and searches
                // for "Shoes". It then matches a department whose HierarchyPath is "Men" and whose
                // Name is "Shoes".
                if (request.DepartmentName.Contains("/"))
                {
                    // Trim removes any number of leading and trailing slashes, and this trimmed
                    // path is what the candidates are compared against.
                    var fullPath = request.DepartmentName.Trim(new[] {'/'});
                    // Split uses the trimmed path, so the last segment is the department's own
                    // name even when the request ends with a slash.
                    var departmentList = fullPath.Split(new char[] { '/' }).ToList();
                    var departments = new BODepartmentCollection();
                    // The name search can return several departments sharing that last segment,
                    // with different parents, which is why each candidate's full path is checked.
                    departments.GetByName(departmentList[departmentList.Count - 1], request.LanguageLocalization, request.ShopId);
                    //check what there is hierarchy path
                    foreach (var dept in departments)
                    {
                        // Trimming here makes an empty HierarchyPath yield just the name. For
                        // example, "/Shoes" becomes "Shoes", which matches a one-segment request
                        // path such as "Shoes/".
                        var deptCompletePath = dept.HierarchyPath + "/" + dept.Name;
                        deptCompletePath = deptCompletePath.Trim(new[] { '/' });

                        // The comparison is case-insensitive through ToUpper, and the first
                        // matching candidate wins. If none matches, iboDepartment stays null.
                        if (deptCompletePath.ToUpper() == fullPath.ToUpper())
                        {
                            iboDepartment = dept;
                            break;
                        }
                    }
                }
                else
                {
                    iboDepartment = BODepartment.LoadByName(request.DepartmentName, request.LanguageLocalization, request.ShopId);                    
                }
                
                

                // When no department was found, both converters return null, so the response
                // carries a null Department and DepartmentDetails rather than a fault.
                var department = ConvertIBODepartmentToDepartmentDto(iboDepartment);
                departmentDetails = ConvertIBODepartmentToDepartmentDetailsDto(iboDepartment);

                return new GetDepartmentByNameResponse {Department = department, DepartmentDetails = departmentDetails};
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        /// <summary>
        /// Unlike the two list operations above, this one passes the caller's depth range and
        /// paging values through. It returns only core Department DTOs, without details.
        /// </summary>
        public GetDepartmentsByParentIdAtDepthResponse GetDepartmentsByParentIdAtDepth(GetDepartmentsByParentIdAtDepthRequest request)
        {
            if (request.ShopId < 1)
            {
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.InvalidShopId);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
            
            try
            {
                int? totalRowCount;
                // This overload takes no hidden-department flag.
                var departmentsCollection = BODepartmentCollection.GetChildrenByParentIdAtDepth(request.ParentId,
                                                                                                request.MinDepth,
                                                                                                request.MaxDepth,
                                                                                                request.LanguageLocalization,
                                                                                                request.ShopId,
                                                                                                request.PageNumber,
                                                                                                request.RowsPerPage,
                                                                                                ConvertSortByDtoToBODepartmentSortBy(request.SortBy),
                                                                                                out totalRowCount);

                // The collection is cast to BODepartmentCollection to use its ConvertAll with the
                // core converter. A null total row count is reported as 0.
                return new GetDepartmentsByParentIdAtDepthResponse { Departments = ((BODepartmentCollection)departmentsCollection).ConvertAll(ConvertIBODepartmentToDepartmentDto), TotalRowCount = totalRowCount ?? 0 };
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetDepartmentResponse GetDepartment(GetDepartmentRequest request)
        {
            try
            {
                // Loads by ID and language only; no shop is involved. If the load yields null, the
                // converters produce a response with a null Department and DepartmentDetails.
                var iboDepartment = BODepartment.LoadById(request.DepartmentId, request.LanguageLocalization);

                var department = ConvertIBODepartmentToDepartmentDto(iboDepartment);
                var departmentDetails = ConvertIBODepartmentToDepartmentDetailsDto(iboDepartment);

                return new GetDepartmentResponse {Department = department, DepartmentDetails = departmentDetails};
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetDepartmentMenuResponse GetDepartmentMenu(GetDepartmentMenuRequest request)
        {
            try
            {
                // Returns the DCDepartmentLite built from the ID and language as it is, without
                // going through the converters.
                var department = new DCDepartmentLite(request.DepartmentId, request.LanguageLocalization);
                return new GetDepartmentMenuResponse { Department = department };
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetDepartmentsByParentDepartmentIdResponse GetDepartmentsByParentDepartmentId(GetDepartmentsByParentDepartmentIdRequest request)
        {
            try
            {
                var departmentColl = new DCDepartmentCollection();
                // Filled by parent ID and shop, then copied into a list with ToList for the
                // response.
                departmentColl.GetByParentIdAndShopId(request.DepartmentId, request.ShopId, request.LanguageLocalization);

                return new GetDepartmentsByParentDepartmentIdResponse { Departments = departmentColl.ToList() };
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetChildOrSiblingDepartmentsResponse GetChildOrSiblingDepartments(GetChildOrSiblingDepartmentsRequest request)
        {
            try
            {
                var deptColl = new DCDepartmentLiteCollection();
                // ParentId, ShopId and language are passed in that order, and the filled
                // collection is copied into a list.
                deptColl.GetChildOrSiblingDepartments(request.ParentId, request.ShopId, request.LanguageLocalization);

                return new GetChildOrSiblingDepartmentsResponse { Departments = deptColl.ToList() };
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetDepartmentHierarchyByProductIdResponse GetDepartmentHierarchyByProductId(GetDepartmentHierarchyByProductIdRequest request)
        {
            try
            {
                var deptColl = new DCDepartmentCollection();
                // Filled by product ID and language. The collection object itself is assigned to
                // the response, not a ToList copy.
                deptColl.GetDepartmentHierarchyByProductId(request.ProductId, request.LanguageLocalization);

                return new GetDepartmentHierarchyByProductIdResponse { Departments = deptColl };
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        public GetParentsByDepartmentIdResponse GetParentsByDepartmentId(GetParentsByDepartmentIdRequest request)
        {
            try
            {
                var deptColl = new DCDepartmentLiteCollection();
                // Filled by department ID and language, with no shop, then copied into a list.
                deptColl.GetParentsByDepartmentId(request.DepartmentId, request.LanguageLocalization);

                return new GetParentsByDepartmentIdResponse { Departments = deptColl.ToList() };
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);
                var departmentsFault = new DepartmentsFault(DepartmentsFault.FaultDetail.Unexpected);
                throw new FaultException<DepartmentsFault>(departmentsFault, departmentsFault.Reason);
            }
        }

        #endregion

        /// <summary>
        /// Returns null for a null department, so lookups that find nothing yield a null DTO
        /// instead of throwing. Otherwise it copies the scalar fields, then reads child IDs from
        /// the data context and the product count from the department.
        /// </summary>
        private DataTransferObjects.Department ConvertIBODepartmentToDepartmentDto(IBODepartment iboDepartment)
        {
            DataTransferObjects.Department departmentDto = null;

            if (iboDepartment != null)
            {
                // Image and parent are optional. A missing image gives a null ImageUrl, and a
                // missing parent gives ParentId 0 and an empty ParentName.
                departmentDto = new DataTransferObjects.Department
                {
                    Id = iboDepartment.Id,
                    Name = iboDepartment.Name,
                    Description = iboDepartment.Description,
                    ImageUrl = iboDepartment.Image == null ? null : iboDepartment.Image.Url,
                    ParentId = iboDepartment.ParentDepartment == null ? 0 : iboDepartment.ParentDepartment.Id,
                    ParentName = iboDepartment.ParentDepartment == null ? string.Empty : iboDepartment.ParentDepartment.Name,
                    PageName = iboDepartment.PageName,
                    HierarchyPath = iboDepartment.HierarchyPath
                };

                // A new data context is created for every conversion. The child query takes this
                // department's ID as parent and "Name" as sort, and only each row's DepartmentId
                // is kept.
                var dataContext = new TelravexCommerceServerDataContext();
                int? childrenDepartmentCount;
                var childrenIds = dataContext.DepartmentReadChildsByParentId(iboDepartment.Id, 0, 1, string.Empty, null, 0, 0, "Name", false, out childrenDepartmentCount);

                // ChildIds is created only when rows came back and the reported count is above 0.
                // Otherwise it stays null, so callers must treat null as no children.
                if (childrenIds != null)
                    if (childrenDepartmentCount != null)
                        if (childrenDepartmentCount > 0)
                        {
                            departmentDto.ChildIds = new List<long>();
                            foreach (var childId in childrenIds)
                                departmentDto.ChildIds.Add(childId.DepartmentId);
                        }

                departmentDto.NumberOfProducts = iboDepartment.GetProductCount();               
            }

            return departmentDto;
        }

        /// <summary>
        /// Returns null for a null department. Otherwise it maps the SEO, shop, activity and sort
        /// fields and flattens one discount into the discount fields.
        /// </summary>
        private DepartmentDetails ConvertIBODepartmentToDepartmentDetailsDto(IBODepartment iboDepartment)
        {
            DepartmentDetails departmentDetailsDto = null;

            if (iboDepartment != null)
            {
                // Only the first discount in the list is exported. When the list is empty, a newly
                // constructed BODepartmentDiscount supplies the discount ID, amount, percentage
                // and dates.
                var iboDepartmentDiscount = iboDepartment.Discounts.Count > 0 ? iboDepartment.Discounts[0] : new BODepartmentDiscount();
                departmentDetailsDto = new DepartmentDetails
                {
                    AltTag = iboDepartment.AltTag,
                    ShopId = iboDepartment.Shop.Id,
                    IsActive = iboDepartment.IsActive,
                    SeoKeyWords = iboDepartment.SeoKeywords,
                    SeoTitle = iboDepartment.SeoTitle,
                    SeoDescription = iboDepartment.SeoDescription,
                    SortOrder = iboDepartment.SortOrder,
                    DiscountId = iboDepartmentDiscount.Id,
                    DiscountAmount = iboDepartmentDiscount.Amount,
                    DiscountPercentage = iboDepartmentDiscount.Percentage,
                    DiscountStartDate = iboDepartmentDiscount.StartDate,
                    DiscountEndDate = iboDepartmentDiscount.EndDate,
                    ShopIds = iboDepartment.ShopIds
                };
            }

            return departmentDetailsDto;
        }

        /// <summary>
        /// Maps the DTO sort order to the business-object one. SortOrder maps to SortOrder, and
        /// Name or any other value, including an undefined enum number, falls back to Name.
        /// </summary>
        public static BOSortBy ConvertSortByDtoToBODepartmentSortBy(DataTransferObjects.SortBy sortBy)
        {
            var sortByBo = BOSortBy.Name;

            switch (sortBy)
            {
                case DataTransferObjects.SortBy.SortOrder :
                    sortByBo = BOSortBy.SortOrder;
                    break;
                case DataTransferObjects.SortBy.Name :
                default :
                    sortByBo = BOSortBy.Name;
                    break;
            }

            return sortByBo;
        }
    }
}
