/*
 * Exposes the department administration operations of a WCF service, each reading its request
 * object, calling the business-object or data-context layer, and returning a small response
 * object. Unexpected exceptions caught by an operation are logged through EventLogger and rethrown
 * as FaultException<DepartmentsAdministrationFault>, so callers never see the original exception
 * text. Create and update first call IsDuplicateDepartment with the name, parent, shop and
 * language. They then store the department and reload it, so the response carries the discount id
 * held after storage. The other operations read translations, search or list departments, and link
 * or unlink a product and departments.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations;
using Telravex.Exceptions;
using Telravex.Logging;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using DepartmentTranslation = Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations.DepartmentTranslation;

namespace Telravex.Acs.Services.Catalog.DepartmentsAdministration
{
    /// <summary>
    /// Holds no instance state, so each call works only from its request and the data layer it
    /// calls.
    /// </summary>
    public class DepartmentsAdministration : IDepartmentsAdministration
    {
        #region Constants
        /// <summary>
        /// Reason text for faults built with the parameterless fault constructor; it equals the
        /// text the fault's own dictionary holds for Unexpected.
        /// </summary>
        const string faultReasonUnexpectedException = "Unexpected exception";
        /// <summary>
        /// Reason text sent for duplicate names by CreateDepartment and UpdateDepartment; the
        /// faults carrying it keep Detail at Unexpected, the enum's zero value, so callers see the
        /// duplicate only in this text, which also differs from the DuplicateDepartmentExists text.
        /// </summary>
        const string faultReasonDuplicateDepartment = "Department Already Exists";
        #endregion
        #region IDepartmentsAdministration Members

        public SetDepartmentResponse SetDepartment(SetDepartmentRequest request)
        {
            #region code
            FaultReason fr;
            DepartmentsAdministrationFault fault;
            try
            {
                // The response reads Department.Id after Store, so whatever id the stored object
                // holds then is what the caller gets back.
                request.Department.Store(request.LanguageLocalization);
                SetDepartmentResponse response = new SetDepartmentResponse { DepartmentId = request.Department.Id };
                return response;
            }
            catch (DuplicateDepartmentException ex)
            {
                // A duplicate is reported with the DuplicateDepartmentExists detail and the
                // exception's own message as reason, and is not logged, unlike the catch-all
                // below.
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault
                {
                    Detail = DepartmentsAdministrationFault.FaultDetail.DuplicateDepartmentExists
                }
                , new FaultReason(ex.Message));
            }
            catch (Exception ex)
            {
                // Any other exception is logged and replaced by the generic Unexpected fault,
                // whose reason comes from the fault's dictionary.
                EventLogger.LogEvent(ex);

                fault = new DepartmentsAdministrationFault(DepartmentsAdministrationFault.FaultDetail.Unexpected);
                fr = new FaultReason(fault.Reason);
                throw new FaultException<DepartmentsAdministrationFault>(fault, fr);
            } 
            #endregion

        }

        public GetDepartmentTranslationsResponse GetDepartmentTranslations(GetDepartmentTranslationsRequest request)
        {
            #region code
            FaultReason fr;

            DepartmentsAdministrationFault fault;
            // Ids of zero or below are rejected before the try block, so this InvalidDepartmentId
            // fault reaches the caller directly instead of being caught, logged and turned into
            // Unexpected below.
            if (0 >= request.DepartmentId)
            {
                fault = new DepartmentsAdministrationFault(DepartmentsAdministrationFault.FaultDetail.InvalidDepartmentId);
                fr = new FaultReason(fault.Reason);
                throw new FaultException<DepartmentsAdministrationFault>(fault, fr);
            }

            try
            {
                List<DepartmentTranslation> result = new List<DepartmentTranslation>();
                // Each business-object translation is copied field by field into the wire type; a
                // department with no translations yields an empty list, not a fault.
                IBODepartmentTranslationCollection departmentTranslations = BODepartmentTranslationCollection.GetByDepartment(request.DepartmentId);
                foreach (IBODepartmentTranslation t in departmentTranslations)
                {
                    DepartmentTranslation departmentTanslation = new DepartmentTranslation
                    {
                        CultureName = t.CultureName,
                        Name = t.Name,
                        SeoKeywords = t.SeoKeywords,
                        SeoTitle = t.SeoTitle,
                        SeoDescription = t.SeoDescription,
                        Description = t.Description,
                        AltTag = t.AltTag
                    };
                    result.Add(departmentTanslation);
                }
                GetDepartmentTranslationsResponse response = new GetDepartmentTranslationsResponse { DepartmentTranslations = result };
                return response;
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
                fault = new DepartmentsAdministrationFault(DepartmentsAdministrationFault.FaultDetail.Unexpected);
                fr = new FaultReason(fault.Reason);
                throw new FaultException<DepartmentsAdministrationFault>(fault, fr);
            } 
            #endregion

        }

        public CreateDepartmentResponse CreateDepartment(CreateDepartmentRequest request)
        {
            #region code
            DepartmentsAdministrationFault fault;
            FaultReason fr;
            try
            {
                // Passes 0 as the department id because the new department has none yet;
                // UpdateDepartment passes the existing id here instead.
                if (IsDuplicateDepartment(request.LanguageLocalization, request.Name, request.ParentId, 0, request.ShopId))
                {
                    throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonDuplicateDepartment);
                }
      
                IBODepartment department = new BODepartment();
                #region Department init

                department.Name = request.Name;
                department.Description = request.Description;
                department.AltTag = request.AltTag;
                department.IsActive = request.IsActive;
                department.PageName = request.PageName;
                department.SeoDescription = request.SeoDescription;
                department.SeoKeywords = request.SeoKeywords;
                department.SeoTitle = request.SeoTitle;
                department.SortOrder = request.SortOrder;
                // Shop and parent are set as objects built from their ids only; ParentId is
                // wrapped whatever its value, while UpdateDepartment keeps the stored parent for
                // values of 0 or less.
                department.Shop = new BOShop(request.ShopId);
                department.ParentDepartment = new BODepartment(request.ParentId);
                department.ShopIds = request.ShopIds;
                // Image is dereferenced directly, so a newly constructed BODepartment must already
                // own an Image object for this line to succeed.
                department.Image.Url = request.ImageUrl;
                #endregion

                #region Department Discount init


                // A discount is attached only when the caller sets IsDiscountDefined, and it takes
                // the department's name as its own.
                if (request.IsDiscountDefined)
                {
                    IBODepartmentDiscount discount = new BODepartmentDiscount
                    {
                        Percentage = request.DiscountPercentage,
                        StartDate = request.DiscountStartDate,
                        EndDate = request.DiscountEndDate,
                        Name = request.Name
                    };

                    IBODepartmentDiscountCollection discounts = new BODepartmentDiscountCollection();

                    discounts.Add(discount);

                    department.Discounts = discounts;
                }
                #endregion

        
                department.Store(request.LanguageLocalization);

                // The department is reloaded after Store so the response can read the discount as
                // stored, including its id.
                IBODepartment createdDepartment = BODepartment.LoadById(department.Id, request.LanguageLocalization);

                // With no discount, a new BODepartmentDiscount is used, so DiscountId is whatever
                // Id that object starts with.
                IBODiscount discountObject = (createdDepartment.Discounts.Count > 0) ? createdDepartment.Discounts[0] : new BODepartmentDiscount();

                CreateDepartmentResponse response = new CreateDepartmentResponse { DepartmentId = department.Id, DiscountId = discountObject.Id };

                return response;
            }
            catch (FaultException)
            {
                // Any FaultException raised inside the try, whether from the duplicate check or
                // from the storage calls, reaches the caller as the duplicate-department fault;
                // this handler sits before the generic one, so such faults are not logged.
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonDuplicateDepartment);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);

                fault = new DepartmentsAdministrationFault(DepartmentsAdministrationFault.FaultDetail.Unexpected);
                fr = new FaultReason(fault.Reason);
                throw new FaultException<DepartmentsAdministrationFault>(fault, fr);
            }  
            #endregion
        }

        public UpdateDepartmentResponse UpdateDepartment(UpdateDepartmentRequest request)
        {
            #region code
            DepartmentsAdministrationFault fault;
            FaultReason fr;

            // Validation and the duplicate check run before the try block, so their faults go
            // straight to the caller, and an exception from the duplicate query itself is not
            // logged here.
            if (request.DepartmentId <= 0)
            {
                fault = new DepartmentsAdministrationFault(DepartmentsAdministrationFault.FaultDetail.InvalidDepartmentId);
                fr = new FaultReason(fault.Reason);
                throw new FaultException<DepartmentsAdministrationFault>(fault, fr);
            }

            // Passes the department's own id, where CreateDepartment passes 0.
            if (IsDuplicateDepartment(request.LanguageLocalization, request.Name, request.ParentId, request.DepartmentId, request.ShopId))
            {
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonDuplicateDepartment);
            }

            try
            {
                // The stored state is loaded first so null request fields can fall back to it; for
                // example Name null and Description "Shoes" keeps the stored name and replaces
                // only the description.
                IBODepartment department = BODepartment.LoadById(request.DepartmentId, request.LanguageLocalization);
                department.Id = request.DepartmentId;
                department.Name = request.Name ?? department.Name;
                department.Description = request.Description ?? department.Description;
                department.AltTag = request.AltTag ?? department.AltTag;
                // IsActive, SortOrder, Shop and ShopIds have no fallback and always take the
                // request's values, so callers must send them even when unchanged.
                department.IsActive = request.IsActive;
                department.PageName = request.PageName ?? department.PageName;
                department.SeoDescription = request.SeoDescription ?? department.SeoDescription;
                department.SeoKeywords = request.SeoKeyWords ?? department.SeoKeywords;
                department.SeoTitle = request.SeoTitle ?? department.SeoTitle;
                department.SortOrder = request.SortOrder;
                department.Shop = new BOShop(request.ShopId);
                department.ShopIds = request.ShopIds;
                // A ParentId of 0 or less keeps the stored parent rather than replacing it.
                department.ParentDepartment = (request.ParentId > 0) ? new BODepartment(request.ParentId) : department.ParentDepartment;
                // An empty or null ImageUrl sets the image URL to null here, and the image is also
                // cleared in the database after Store.
                department.Image.Url = (String.IsNullOrEmpty(request.ImageUrl)) ? null : request.ImageUrl;

                #region Department Discount update

                // An existing first discount is edited in place whatever IsDiscountDefined says;
                // it is flagged dirty before Store, and its name stays as stored.
                if(department.Discounts != null && department.Discounts.Count > 0)
                {
                    IBODepartmentDiscount dd = department.Discounts[0];
                    dd.Percentage = request.DiscountPercentage;
                    dd.IsDirty = true;
                    dd.EndDate = request.DiscountEndDate;
                    dd.StartDate = request.DiscountStartDate;
                }
                else
                {
                    // Only when the department has no discount does IsDiscountDefined decide
                    // whether a new one is created, and that one takes the request's DiscountId.
                    if (request.IsDiscountDefined)
                    {
                        IBODepartmentDiscount discount = new BODepartmentDiscount
                        {
                            Id = request.DiscountId,
                            Percentage = request.DiscountPercentage,
                            StartDate = request.DiscountStartDate,
                            EndDate = request.DiscountEndDate,
                            Name = request.Name
                        };

                        IBODepartmentDiscountCollection discounts = new BODepartmentDiscountCollection();

                        discounts.Add(discount);

                        department.Discounts = discounts;
                    }
                }
                #endregion


                department.Store(request.LanguageLocalization);


                IBODepartment updatedDepartment = BODepartment.LoadById(department.Id, request.LanguageLocalization);

                // As in CreateDepartment, DiscountId comes from the reloaded department's first
                // discount, or from a new discount object when there is none.
                IBODiscount discountObject = (updatedDepartment.Discounts.Count > 0) ? updatedDepartment.Discounts[0] : new BODepartmentDiscount();

                if (String.IsNullOrEmpty(request.ImageUrl))
                {
                    // Runs after Store and the reload, through its own data context that is
                    // disposed when the block ends.
                    using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
                    {
                        db.DepartmentClearImage(request.DepartmentId);
                    }
                }

                UpdateDepartmentResponse response = new UpdateDepartmentResponse { DepartmentId = department.Id, DiscountId = discountObject.Id };

                return response;
            }
            catch(FaultException)
            {
                // As in CreateDepartment, any FaultException from the try block is rethrown as the
                // duplicate-department fault without logging.
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonDuplicateDepartment);
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);

                fault = new DepartmentsAdministrationFault(DepartmentsAdministrationFault.FaultDetail.Unexpected);
                fr = new FaultReason(fault.Reason);
                throw new FaultException<DepartmentsAdministrationFault>(fault, fr);
            }  
            #endregion
        }

        /// <summary>
        /// Returns true when DepartmentCheckIsDuplicate reports at least one match for the given
        /// language, name, parent, department id and shop. The count starts at 0 and is overwritten
        /// through ref. A null count is treated as no match.
        /// </summary>
        static bool IsDuplicateDepartment(string LanguageLocalization, string name, long parentId, long departmentId, long shopId)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            int? matchCount = 0;
            db.DepartmentCheckIsDuplicate(departmentId, shopId, parentId, LanguageLocalization, name, ref matchCount);

            return ((matchCount ?? 0) > 0) ? true : false;
        }

        public ClearDepartmentDetailsForLanguageResponse ClearDepartmentDetailsForLanguage(ClearDepartmentDetailsForLanguageRequest request)
        {
            #region code
            try
            {
                // The department is constructed from its id and an empty response is returned; an
                // exception while constructing it is logged and reported as the generic fault.
                DCDepartment department = new DCDepartment(request.DepartmentId);
                ClearDepartmentDetailsForLanguageResponse response = new ClearDepartmentDetailsForLanguageResponse();

                return response;
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonUnexpectedException);
            }
            #endregion
        }

        public GetDepartmentsBySearchTermResponse GetDepartmentsBySearchTerm(GetDepartmentsBySearchTermRequest request)
        {
            #region code
            try
            {
                int totalRowCount = 0;
                DCDepartmentCollection departments = new DCDepartmentCollection();
                // The search receives the paging arguments unchanged and writes totalRowCount
                // through ref; the response carries both the loaded departments and that count.
                departments.GetBySearchString(request.ShopId, request.LanguageLocalization, request.SearchTerm, request.PageNumber, request.RowsPerPage, ref totalRowCount);
                GetDepartmentsBySearchTermResponse response = new GetDepartmentsBySearchTermResponse { Departments = departments.ToList(), TotalRowCount = totalRowCount };

                return response;
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonUnexpectedException);
            }
            #endregion
        }

        public GetDepartmentsByProductIdResponse GetDepartmentsByProductId(GetDepartmentsByProductIdRequest request)
        {
            #region Departments by product ID
            try
            {
                DCDepartmentCollection departments = new DCDepartmentCollection();
                // Loads the departments linked to the product in the requested language; an empty
                // collection becomes an empty list.
                departments.GetByProductId(request.ProductId, request.LanguageLocalization);
                GetDepartmentsByProductIdResponse response = new GetDepartmentsByProductIdResponse { Departments = departments.ToList() };

                return response;
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonUnexpectedException);
            }
            #endregion
        }

        public DepartmentRemoveProductResponse DepartmentRemoveProduct(DepartmentRemoveProductRequest request)
        {
            #region Remove product from department
            try
            {
                DCProduct.RemoveFromDepartment(request.ProductId, request.DepartmentId);
                // Status is 0 whenever the call returns; a failure is reported as a fault, never
                // through Status.
                DepartmentRemoveProductResponse response = new DepartmentRemoveProductResponse { Status = 0 };

                return response;
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonUnexpectedException);
            }
            #endregion
        }

        public DepartmentAddProductResponse DepartmentAddProduct(DepartmentAddProductRequest request)
        {
            #region Add product to department
            try
            {
                // Both lists are optional and a null array is skipped. Every removal runs before
                // any addition, so an id in both lists gets AddToDepartment last; for example
                // clearing {3, 5} and setting {5, 7} calls remove for 3 and 5, then add for 5 and
                // 7.
                if (request.DepartmentIdsToClear != null)
                {
                    foreach (long departmentId in request.DepartmentIdsToClear)
                    {
                        DCProduct.RemoveFromDepartment(request.ProductId, departmentId);
                    }
                }

                if (request.DepartmentIdsToSet != null)
                {
                    foreach (long departmentId in request.DepartmentIdsToSet)
                    {
                        DCProduct.AddToDepartment(request.ProductId, departmentId);
                    }
                }

                DepartmentAddProductResponse response = new DepartmentAddProductResponse();

                return response;
            }
            catch (Exception e)
            {
                EventLogger.LogEvent(e);
                throw new FaultException<DepartmentsAdministrationFault>(new DepartmentsAdministrationFault(), faultReasonUnexpectedException);
            }
            #endregion
        }

        #endregion
    }
}
