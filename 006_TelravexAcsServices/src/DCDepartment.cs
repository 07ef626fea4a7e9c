/*
 * Converts departments between the business-object layer and a serializable service contract. The
 * constructors either load a department by id or take one that is already built. They restore it
 * in the given language and copy its shop, SEO, ordering, active flag, first discount and child
 * count into DataMember properties, then mark the contract as restored. Store goes the other way.
 * For an existing Id it first rejects a name already used by another department of the same shop.
 * It then builds a fresh BODepartment from the properties, fills in a parent and at most one
 * discount, stores it, and copies the resulting Id back.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Telravex.Acs;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// The DataContract namespace is part of the serialized contract, so clients and service must
    /// agree on it.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCDepartment : DCDepartmentLite
    {
        #region Constructors
        #region DCDepartment()
        public DCDepartment()
            : base()
        {
        }
        #endregion

        #region DCDepartment(long departmentId)
        /// <summary>
        /// An empty language string is passed on, so the department is restored without a specific
        /// localization.
        /// </summary>
        public DCDepartment(long departmentId)
            : this(departmentId, string.Empty)
        {
        }
        #endregion

        #region DCDepartment(long departmentId, string languageLocalization)
        /// <summary>
        /// The id is wrapped in a new BODepartment, and the constructor that takes an object does
        /// the restoring and copying.
        /// </summary>
        public DCDepartment(long departmentId, string languageLocalization)
            : this(new BODepartment(departmentId), languageLocalization)
        {
        }
        #endregion

        #region DCDepartment(IBODepartment iboDepartment)
        /// <summary>
        /// Path used when updating the Department from the Remote services
        /// </summary>
        /// <param name="iboDepartment"></param>
        public DCDepartment(IBODepartment iboDepartment)
            : this(iboDepartment, string.Empty)
        {
        }
        #endregion

        #region DCDepartment(IBODepartment iboDepartment, string languageLocalization)
        /// <summary>
        /// Path used when updating the Department from the Remote services
        /// </summary>
        /// <param name="iboDepartment"></param>
        public DCDepartment(IBODepartment iboDepartment, string languageLocalization) :
            base(iboDepartment, languageLocalization)
        {
            // The base constructor has already run with the same object, while every property
            // copied below is read only after this Restore in the given language.
            iboDepartment.Restore(languageLocalization);
            ShopName = iboDepartment.Shop.Name;
            ImageUrl = iboDepartment.Image.Url;
            Description = iboDepartment.Description;
            SeoKeywords = iboDepartment.SeoKeywords;
            SeoTitle = iboDepartment.SeoTitle;
            SeoDescription = iboDepartment.SeoDescription;
            SortOrder = iboDepartment.SortOrder;
            IsActive = iboDepartment.IsActive;
            ShopId = iboDepartment.Shop.Id;

            //load the first discount
            if (iboDepartment.Discounts.Count > 0)
            {
                // Only the first discount is copied. With no discounts the discount properties
                // keep their defaults: 0 for the amounts and Id, null for the name and
                // DateTime.MinValue for both dates.
                IBODiscount iboDepartmentDiscount = iboDepartment.Discounts[0];
                DiscountId = iboDepartmentDiscount.Id;
                DiscountAmount = iboDepartmentDiscount.Amount;
                DiscountPercentage = iboDepartmentDiscount.Percentage;
                DiscountName = iboDepartmentDiscount.Name;
                DiscountStartDate = iboDepartmentDiscount.StartDate;
                DiscountEndDate = iboDepartmentDiscount.EndDate;
            }

            //use the child department count to initialize the 
            //number of categories
            NumberOfCategories = iboDepartment.ChildDepartments.Count;

            // The status is set last, after every value has been copied.
            DCStatus = DCStatus.IsRestored;
        }
        #endregion
        #endregion

        #region Properties
        [DataMember]
        public string ShopName
        {
            get;
            set;
        }

        [DataMember]
        public long ShopId
        {
            get;
            set;
        }

        [DataMember]
        public string ShopIds
        {
            get;
            set;
        }

        [DataMember]
        public string Description
        {
            get;
            set;
        }

        [DataMember]
        public string SeoKeywords
        {
            get;
            set;
        }

        [DataMember]
        public string SeoTitle
        {
            get;
            set;
        }

        [DataMember]
        public string SeoDescription
        {
            get;
            set;
        }

        [DataMember]
        public int SortOrder
        {
            get;
            set;
        }


        [DataMember]
        public bool IsActive
        {
            get;
            set;
        }

        /// <summary>
        /// This is filled from the child department count when loading and is not passed to the
        /// business object by Store.
        /// </summary>
        [DataMember]
        public long NumberOfCategories
        {
            get;
            set;
        }
        #endregion

        #region Discount related properties
        /// <summary>
        /// Store turns these properties into a discount only when DiscountAmount or
        /// DiscountPercentage is above zero.
        /// </summary>
        [DataMember]
        public decimal DiscountAmount
        {
            get;
            set;
        }

        [DataMember]
        public
        double DiscountPercentage
        {
            get;
            set;
        }

        [DataMember]
        public DateTime DiscountStartDate
        {
            get;
            set;
        }

        [DataMember]
        public DateTime DiscountEndDate
        {
            get;
            set;
        }

        [DataMember]
        public long DiscountId
        {
            get;
            set;
        }

        [DataMember]
        public string DiscountName
        {
            get;
            set;
        }


        #endregion

        #region Methods
        /// <summary>
        /// This stores with an empty language string, the same default the constructors use.
        /// </summary>
        public override void Store()
        {
            this.Store(string.Empty);
        }

        public override void Store(string languageLocalization)
        {
            //check if there is any department with the same name in the shop
            if (this.Id > 0)
            {
                BODepartmentCollection iboDepartments = new BODepartmentCollection();
                // This check runs only when Id is above zero. Any other department found with this
                // name in ShopId makes Store throw before anything is written.
                iboDepartments.GetByName(this.Name, this.ShopId);
                // The department's own Id is excluded, so keeping its current name passes. For
                // example, with Id 5, a result of {5} passes, while {5, 9} throws.
                if (iboDepartments.Exists(d => d.Id != this.Id))
                {
                    throw new Exceptions.DuplicateDepartmentException();
                }
            }

            // A new object is built on every call rather than reusing a restored one. Any field
            // not set here keeps BODepartment's own default.
            BODepartment iboDepartment = new BODepartment()
            {
                Id = this.Id,
                Name = this.Name,
                SeoKeywords = this.SeoKeywords,
                SeoTitle = this.SeoTitle,
                SeoDescription = this.SeoDescription,
                SortOrder = this.SortOrder,
                IsActive = this.IsActive,
                AltTag = this.AltTag,
                Description = this.Description
            };

            iboDepartment.Image.Url = this.ImageUrl;
            iboDepartment.Shop = new BOShop(this.ShopId);

            //if there is no parent set, then the parent should be the same Id
            //this will be true for all top categories
            this.ParentId = (this.ParentId > 0) ? this.ParentId : this.Id;
            // For example, Id 12 with ParentId 0 gives ParentId 12, and this value is also written
            // back to the contract. With Id 0 the parent stays 0.
            iboDepartment.ParentDepartment = new BODepartment(this.ParentId);

            //if discounts with value greater than zero are set
            //store them into the BOD
            if (this.DiscountAmount > 0 || this.DiscountPercentage > 0)
            {
                BODepartmentDiscount iboDepartmentDiscount = new BODepartmentDiscount();
                //if NO name is set for discount, use the name of the department
                if (string.IsNullOrEmpty(this.DiscountName))
                {
                    // The defaulted name is written back to this contract as well as into the
                    // discount.
                    this.DiscountName = this.Name;
                }
                iboDepartmentDiscount.Amount = this.DiscountAmount;
                iboDepartmentDiscount.Percentage = this.DiscountPercentage;
                iboDepartmentDiscount.StartDate = this.DiscountStartDate;
                iboDepartmentDiscount.EndDate = this.DiscountEndDate;
                iboDepartmentDiscount.Name = this.DiscountName;
                iboDepartmentDiscount.Id = this.DiscountId;
                //create a new collection for the discounts
                //only one discount is allowed for the department
                BODepartmentDiscountCollection iboDepartmentDiscountCollection = new BODepartmentDiscountCollection()
                {
                    iboDepartmentDiscount
                };
                // If neither discount value is positive, Discounts is not assigned, and the new
                // object keeps whatever collection it starts with.
                iboDepartment.Discounts = iboDepartmentDiscountCollection;
            }

            // The delete flag is forwarded unchanged, and Store on the business object acts on it.
            iboDepartment.DoDelete = this.DoDelete;
            iboDepartment.Store(languageLocalization);

            // Copying the Id back lets the caller see the Id the business object holds after
            // storing.
            this.Id = iboDepartment.Id;
        }

        #endregion
    }
}
