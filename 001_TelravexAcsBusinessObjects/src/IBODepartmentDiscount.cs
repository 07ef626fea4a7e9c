/*
 * Declares a discount bound to one department, extending the general discount contract, plus a
 * list loadable in full or by department id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBODepartmentDiscount : IBODiscount
    {
        #region Public Properties

        IBODepartment Department { get; set; }
        #endregion

        #region Public Methods

        void RestoreDepartment();
        #endregion
    }

    public interface IBODepartmentDiscountCollection : IBOBaseList<IBODepartmentDiscount>
    {
        void GetAll();
        void GetByDepartmentId(long departmentId);
    }
}
