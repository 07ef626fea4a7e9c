/*
 * Wraps a Department row as a business object in a shop's department tree. Its shop, parent,
 * image, discounts, products and child departments are read from Database on the first getter call
 * and then cached in fields. Restore, Create and Update each take a languageLocalization string,
 * and their parameterless overrides pass string.Empty. Create and Update first reject a name
 * already used under the same parent. They then store the image, write the row, point every
 * discount at this department and store the discounts.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
	public class BODepartment : BOBase, IBODepartment
	{
		public const string ImageDirectoryExtension = "Department_Images";

		private Department _department = new Department();
		private IBODepartment _parentDepartment;
		private IBOImage _iboImage;
		private IBOShop _shop;
		private IBODepartmentDiscountCollection _departmentDiscounts;
		private IBOProductCollection _products;
		private IBODepartmentCollection _childDepartments;
		/// <summary>
		/// Cached count, set either by RestoreProducts from the loaded list or by GetProductCount
		/// from a count query, whichever runs first.
		/// </summary>
		private int? _productCount;

		public IBOShop Shop
		{
			get
			{
				RestoreShop();
				return _shop;
			}
			set
			{
				IsDirty = true;
				_shop = (BOShop)value;
				_department.ShopId = _shop.Id;
			}
		}
		public IBODepartment ParentDepartment
		{
			get
			{
				RestoreParent();
				return _parentDepartment;
			}
			set
			{
				IsDirty = true;
				_parentDepartment = (BODepartment)value;
				// A null parent stores a null ParentId, which the parent checks treat as a
				// top-level department.
				_department.ParentId = _parentDepartment == null ? null : (long?)_parentDepartment.Id;
			}
		}
		public string HierarchyPath
		{
			get
			{
				var hierarchyPath = string.Empty;
				// A top-level department gets an empty path without a query, and so does one whose
				// ParentId equals its own DepartmentId.
				if (_department.ParentId != null)
                {
                    if (_department.DepartmentId != _department.ParentId || _department.ParentId == null)                    
					    hierarchyPath = Database.Department_Hierarchy(_department.DepartmentId, _department.ShopId);                    
				}
                
				return hierarchyPath;
			}
		}
		public string Name
		{
			get { return _department.Name; }
			set
			{
				IsDirty = true;
				_department.Name = value;
			}
		}
		public string Description
		{
			get { return _department.Description; }
			set
			{
				IsDirty = true;
				_department.Description = value;
			}
		}
		public string SeoKeywords
		{
			get { return _department.SeoKeywords; }
			set
			{
				IsDirty = true;
				_department.SeoKeywords = value;
			}
		}
		public string SeoTitle
		{
			get { return _department.SeoTitle; }
			set
			{
				IsDirty = true;
				_department.SeoTitle = value;
			}
		}
		public string SeoDescription
		{
			get { return _department.SeoDescription; }
			set
			{
				IsDirty = true;
				_department.SeoDescription = value;
			}
		}
		public int SortOrder
		{
			get { return _department.SortOrder.GetValueOrDefault(); }
			set
			{
				IsDirty = true;
				_department.SortOrder = value;
			}
		}

		public bool IsActive
		{
			get { return _department.Active; }
			set
			{
				IsDirty = true;
				_department.Active = value;
			}
		}
		public string AltTag
		{
			get { return _department.AltTag; }
			set
			{
				IsDirty = true;
				_department.AltTag = value;
			}
		}
		public override long Id
		{
			get { return _department.DepartmentId; }
			set { _department.DepartmentId = value; }
		}
		public IBODepartmentDiscountCollection Discounts
		{
			get
			{
				RestoreDepartmentDiscounts();
				return _departmentDiscounts;
			}
			set
			{
				IsDirty = true;
				_departmentDiscounts = value;
			}
		}

		public IBOProductCollection Products
		{
			get
			{
				RestoreProducts();
				return _products;
			}
		}
		public IBODepartmentCollection ChildDepartments
		{
			get
			{
				RestoreChildDepartments();
				return _childDepartments;
			}
		}
		public IBOImage Image
		{
			get
			{
				// The image is read once, on first access, and a null ImageId becomes 0 through
				// GetValueOrDefault before the restore.
				if (_iboImage == null)
                {
                    _iboImage = new BOImage(_department.ImageId.GetValueOrDefault());
                    _iboImage.Restore();
                }
				return _iboImage;
			}
			set
			{
				IsDirty = true;
				_iboImage = value;
			}
		}

		public string PageName
		{
			get { return _department.PageName; }
			set
			{
				IsDirty = true;
				_department.PageName = value;
			}
		}

		public string ShopIds
		{
			get { return _department.ShopIds; }
			set
			{
				IsDirty = true;
				_department.ShopIds = value;
			}
		}

		public BODepartment()
		{
		}

		public BODepartment(long id)
			: this()
		{
			Id = id;
		}

		internal BODepartment(Department department)
			: this()
		{
			_department = department;
			IsRestored = true;
		}

		private void RestoreShop()
		{
			if (_shop == null)
			{
				_shop = new BOShop { Id = _department.ShopId };
				((IBOBase)_shop).Restore();
			}
		}

		private void RestoreProducts()
		{
			if (_products == null)
			{
				_products = new BOProductCollection();
				// Loading the products also fills the cached count, so a later GetProductCount
				// skips its own query.
				_products.GetByDepartmentId(_department.ShopId, _department.DepartmentId);
				_productCount = _products.Count;
			}

		}

		private void RestoreChildDepartments()
		{
			// Children are fetched through GetChildNodesByDepartmentId, which covers depth 0 to 1
			// sorted by SortOrder.
			if (_childDepartments == null)
				_childDepartments = BODepartmentCollection.GetChildNodesByDepartmentId(_department.DepartmentId, string.Empty);
		}

		private void RestoreParent()
		{
			// No parent is loaded when ParentId is null or equals this department's Id, so
			// ParentDepartment then returns whatever was last assigned, possibly null.
			if ((_department.ParentId != null) && (_department.ParentId != Id))
			{
				// An existing parent is rebuilt only while it is unrestored and this department
				// already has a positive DepartmentId.
				if (_parentDepartment == null || (!_parentDepartment.IsRestored && (_department.DepartmentId > 0)))
				{
					_parentDepartment = new BODepartment { Id = _department.ParentId.GetValueOrDefault() };
					((IBOBase)_parentDepartment).Restore();
				}
			}
		}

		private void RestoreDepartmentDiscounts()
		{
			if (_departmentDiscounts == null)
			{
				_departmentDiscounts = new BODepartmentDiscountCollection();
				_departmentDiscounts.GetByDepartmentId(_department.DepartmentId);
			}
		}

		private void StoreImage()
		{
			((IBOBase)Image).Store();
			// The image is stored first, then its id is copied into the row so the department
			// points at it.
			_department.ImageId = Image.Id.MakeNullIfZero();
		}

		/// <summary>
		/// Returns false when no other department in this shop and language has the same name under
		/// the same parent. Any such clash throws DuplicateDepartmentException instead of returning
		/// true.
		/// </summary>
		private bool DepartmentNameExistsUnderParent(string languageLocalization)
		{
			var departments = new BODepartmentCollection();
			departments.GetByName(Name, languageLocalization,Shop.Id);

			if (departments != null && departments.Count > 0)
			{
				foreach (var department in departments)
				{
					// Skipping its own Id lets an update keep an unchanged name. The two branches
					// cover a shared parent and both departments being top level.
					if (department.Id != Id)
						if ((department.ParentDepartment != null && ParentDepartment != null && department.ParentDepartment.Id == ParentDepartment.Id) ||
							(department.ParentDepartment == null && ParentDepartment == null))
						{
							throw new DuplicateDepartmentException(Name);
						}
				}
			}
			return false;
		}

		public override void Restore()
		{
			Restore(string.Empty);
		}

		public void Restore(string languageLocalization)
		{
			if (!IsRestored)
			{
				if (0 < Id)
				{
					// A miss leaves a blank Department but still marks the object restored.
					_department = Database.DepartmentReadById(Id, languageLocalization).DefaultIfEmpty(new Department()).First();
					IsRestored = true;
				}
			}
		}

		protected override void Create()
		{
			Create(string.Empty);
		}

		protected override void Create(string languageLocalization)
		{
			// The image is stored before the row so the row carries the ImageId, and the discounts
			// are linked and stored only after the department row is written.
			if (!DepartmentNameExistsUnderParent(languageLocalization))
			{
				StoreImage();

				if (Database.DepartmentCreate(_department, languageLocalization) != 0)
					IsRestored = true;

				foreach (var discount in Discounts)
					discount.Department = this;

				Discounts.Store();
			}
		}

		protected override void Update()
		{
			Update(string.Empty);
		}

		protected override void Update(string languageLocalization)
		{
			if (!DepartmentNameExistsUnderParent(languageLocalization))
			{
				// When no parent is set, the department becomes its own parent, so ParentId equals
				// Id. That is the case HierarchyPath and RestoreParent treat as having no parent.
				ParentDepartment = ParentDepartment ?? new BODepartment(Id);
				StoreImage();
				Database.DepartmentUpdate(_department, languageLocalization);

				foreach (var discount in Discounts)
					discount.Department = this;

				Discounts.Store();
			}
		}

		protected override void Delete()
		{
			Database.DepartmentDelete(Id);
		}
		public int GetProductCount()
		{
			// Queries the count only if RestoreProducts has not filled the cache, and the value is
			// then kept for later calls.
			if (_productCount == null)
			{
				_productCount = Database.ProductCountByDepartmentId(Id);
			}
			return _productCount.GetValueOrDefault();
		}

		public static IBODepartment LoadById(long id, string languageLocalization)
		{
			IBODepartment department = new BODepartment(id);
			((IBOMultipleLanguageBase)department).Restore(languageLocalization);
			return department;
		}

		public static IBODepartment LoadByName(string departmentName,string languageLocalization,long shopId)
		{
			BODepartmentCollection departments = new BODepartmentCollection();
			departments.GetByName(departmentName, languageLocalization, shopId);
			// Returns the first department with that name, or null if none matches.
			return departments.DefaultIfEmpty(null).First();
		}
	}
}
