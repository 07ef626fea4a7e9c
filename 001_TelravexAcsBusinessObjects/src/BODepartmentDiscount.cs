/*
 * Specializes BODiscount for a discount tied to one department, keeping a DepartmentDiscount link
 * row next to the base discount. Create stores the base discount first, then inserts a link row
 * holding the department id and this discount's Id. Delete only removes the link, through
 * DepartmentRemoveDiscount. The department is loaded lazily from the link row's DepartmentId.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BODepartmentDiscount : BODiscount, IBODepartmentDiscount
	{
		private const string DepartmentDiscount = "DepartmentDiscount";
		private DepartmentDiscount _departmentDiscount;
		private IBODepartment _department;

		public IBODepartment Department
		{
			get
			{
				RestoreDepartment();
				return _department;
			}
			set
			{
				IsDirty = true;
				_department = value;
				// The department's id goes into the link row here, and Create copies it again just
				// before the insert.
				_departmentDiscount.DepartmentId = _department.Id;
			}
		}

		public BODepartmentDiscount()
		{
			InitializeFields();
		}

		/// <summary>
		/// A discount loaded from the database reads its link row at once and starts with a blank
		/// department until RestoreDepartment runs.
		/// </summary>
		internal BODepartmentDiscount(Discount discount)
			: base(discount)
		{
			InitializeFields();
			_departmentDiscount = Database.DepartmentDiscountReadById(Id).DefaultIfEmpty(new DepartmentDiscount()).First();
			IsRestored = true;
		}

		private void InitializeFields()
		{
			_departmentDiscount = new DepartmentDiscount();
			_department = new BODepartment();
		}


		private void DepartmentRemoveDiscount(long departmentId, long discountId)
		{
			Database.DepartmentRemoveDiscount(departmentId, discountId);
		}

		protected override void Create()
		{
			base.Create();
			// base.Create runs first, so the link row takes the Id the base discount holds after
			// its own create.
			_departmentDiscount.DepartmentId = _department.Id;
			_departmentDiscount.DiscountId = Id;

			if (Database.DepartmentDiscountCreate(_departmentDiscount) != 0)
				IsRestored = true;
		}

		protected override void Delete()
		{
			DepartmentRemoveDiscount(_departmentDiscount.DepartmentId, Id);
		}

		protected override void Update()
		{
			// Discounts that are not saved yet, with Id 0 or less, are skipped, and only the base
			// discount is updated, not the link row.
			if (Id > 0)
			{
				base.Update();
			}
		}

		public override void Restore()
		{
			if (!IsRestored)
			{
				if (Id > 0)
				{
					_departmentDiscount = Database.DepartmentDiscountReadById(Id).DefaultIfEmpty(new DepartmentDiscount()).First();
					IsRestored = true;
				}
			}
		}

		internal override DiscountType GetDiscountType()
		{
			return GetDiscountType(DepartmentDiscount);
		}

		public void RestoreDepartment()
		{
			// Loads the department only while it is unrestored and the link row has a positive
			// DepartmentId.
			if (!_department.IsRestored && 0 < _departmentDiscount.DepartmentId)
			{
				_department.Id = _departmentDiscount.DepartmentId;
				((IBOBase)_department).Restore();
			}
		}
	}
}
