/*
 * Declares the WCF data contracts exchanged by the department administration operations: one
 * request and one response type per operation, plus the translation record returned in lists.
 * Every member is marked IsRequired with a fixed Order, so the serializer rejects messages that
 * lack any member and writes members in that order. Each contract's namespace names its operation,
 * and the classes carry only public fields with no behavior.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations
{
    /// <summary>
    /// ClearDepartmentDetailsForLanguage builds its department object from DepartmentId.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/ClearDepartmentDetailsForLanguage")]
    public class ClearDepartmentDetailsForLanguageRequest
    {
        #region code
        [DataMember(IsRequired = true, Order = 0)]
        public long DepartmentId;
        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
        #endregion
    }

    /// <summary>
    /// Has no members; a successful call returns it empty.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/ClearDepartmentDetailsForLanguage")]
    public class ClearDepartmentDetailsForLanguageResponse
    {
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/CreateDepartment")]
    public class CreateDepartmentRequest
    {
        /// <summary>
        /// Name is checked for duplicates and also becomes the name of any discount created with
        /// the department.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string Name;
        [DataMember(IsRequired = true, Order = 1)]
        public string Description;
        [DataMember(IsRequired = true, Order = 2)]
        public string AltTag;
        /// <summary>
        /// Copied as sent onto the department's image URL when creating.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string ImageUrl;
        /// <summary>
        /// Wrapped as the parent department on create whatever its value, including 0.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public long ParentId;
        /// <summary>
        /// The single shop used for the duplicate check and the department's Shop reference.
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        public long ShopId;
        [DataMember(IsRequired = true, Order = 6)]
        public bool IsActive;
        [DataMember(IsRequired = true, Order = 7)]
        public string SeoKeywords;
        [DataMember(IsRequired = true, Order = 8)]
        public string SeoTitle;
        [DataMember(IsRequired = true, Order = 9)]
        public string SeoDescription;
        [DataMember(IsRequired = true, Order = 10)]
        public int SortOrder;
        [DataMember(IsRequired = true, Order = 11)]
        public decimal DiscountAmount;
        /// <summary>
        /// These discount values are applied only when IsDiscountDefined is true.
        /// </summary>
        [DataMember(IsRequired = true, Order = 12)]
        public double DiscountPercentage;
        [DataMember(IsRequired = true, Order = 13)]
        public DateTime DiscountStartDate;
        [DataMember(IsRequired = true, Order = 14)]
        public DateTime DiscountEndDate;
        [DataMember(IsRequired = true, Order = 15)]
        public string PageName;
        /// <summary>
        /// Culture under which the department is checked for duplicates, stored and reloaded.
        /// </summary>
        [DataMember(IsRequired = true, Order = 16)]
        public string LanguageLocalization;
        [DataMember(IsRequired = true, Order = 17)]
        public bool IsDiscountDefined;
        /// <summary>
        /// Copied unchanged onto the department's ShopIds.
        /// </summary>
        [DataMember(IsRequired = true, Order = 18)]
        public string ShopIds;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/CreateDepartment")]
    public class CreateDepartmentResponse
    {
        /// <summary>
        /// Taken from the stored department's Id after Store.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long DepartmentId;

        /// <summary>
        /// Taken from the reloaded department's first discount, or from a new discount object when
        /// there is none.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public long DiscountId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentAddProduct")]
    public class DepartmentAddProductRequest
    {
        /// <summary>
        /// Either array may be null and is then skipped; every id in DepartmentIdsToClear is
        /// processed before any id here.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long[] DepartmentIdsToSet;

        [DataMember(IsRequired = true, Order = 1)]
        public long[] DepartmentIdsToClear;

        [DataMember(IsRequired = true, Order = 2)]
        public long ProductId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentAddProduct")]
    public class DepartmentAddProductResponse
    {
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentRemoveProduct")]
    public class DepartmentRemoveProductRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ProductId;

        [DataMember(IsRequired = true, Order = 1)]
        public long DepartmentId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentRemoveProduct")]
    public class DepartmentRemoveProductResponse
    {
        /// <summary>
        /// Set to 0 on success; failures arrive as faults instead.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public int Status;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsByProductId")]
    public class GetDepartmentsByProductIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ProductId;
        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsByProductId")]
    public class GetDepartmentsByProductIdResponse
    {
        /// <summary>
        /// Departments linked to the product, loaded in the requested language.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCDepartment> Departments;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsBySearchTerm")]
    public class GetDepartmentsBySearchTermRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
        [DataMember(IsRequired = true, Order = 1)]
        public string LanguageLocalization;
        /// <summary>
        /// SearchTerm, PageNumber and RowsPerPage are passed unchanged to the collection's search
        /// together with ShopId and LanguageLocalization.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string SearchTerm;
        [DataMember(IsRequired = true, Order = 3)]
        public int PageNumber;
        [DataMember(IsRequired = true, Order = 4)]
        public int RowsPerPage;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentsBySearchTerm")]
    public class GetDepartmentsBySearchTermResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCDepartment> Departments;
        /// <summary>
        /// Count written by the search through its ref argument, returned next to the departments
        /// for the caller's paging.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public int TotalRowCount;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentTranslations")]
    public class GetDepartmentTranslationsRequest
    {
        /// <summary>
        /// Must be greater than 0; otherwise the service answers with the InvalidDepartmentId fault
        /// before any lookup.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long DepartmentId;
    }

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentTranslations")]
    public class GetDepartmentTranslationsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DepartmentTranslation> DepartmentTranslations;
        [DataMember(IsRequired = true, Order = 1)]
        public long DepartmentId;
    }

    /// <summary>
    /// One translation record copied field by field from the business object, with CultureName
    /// naming its culture.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDepartmentTranslations")]
    public class DepartmentTranslation
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string CultureName;
        [DataMember(IsRequired = true, Order = 1)]
        public string Name;
        [DataMember(IsRequired = true, Order = 2)]
        public string Description;
        [DataMember(IsRequired = true, Order = 3)]
        public string SeoKeywords;
        [DataMember(IsRequired = true, Order = 4)]
        public string SeoTitle;
        [DataMember(IsRequired = true, Order = 5)]
        public string SeoDescription;
        [DataMember(IsRequired = true, Order = 6)]
        public string AltTag;
    }
}
