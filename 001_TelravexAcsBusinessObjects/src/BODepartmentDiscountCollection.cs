/*
 * Lists department discounts from Database, either all of them or those for one department id,
 * wrapping each Discount row in a BODepartmentDiscount. Building each item also reads its link
 * row, so a list of n discounts costs n more reads.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BODepartmentDiscountCollection : BOBaseList<IBODepartmentDiscount>, IBODepartmentDiscountCollection
	{
		private void PopulateCollection(ISingleResult<Discount> departmentDiscounts)
		{
			foreach (var departmentDiscount in departmentDiscounts)
			{
				var boDepartmentDiscount = new BODepartmentDiscount(departmentDiscount);
				Add(boDepartmentDiscount);
			}
		}

		public void GetAll()
		{
			var departmentDiscounts = Database.DepartmentDiscountReadAll();
			PopulateCollection(departmentDiscounts);
		}

		public void GetByDepartmentId(long departmentId)
		{
			var departmentDiscounts = Database.DepartmentDiscountReadByDepartmentId(departmentId);
			PopulateCollection(departmentDiscounts);
		}
	}
}
