/*
 * Builds collections of department translations. GetByDepartment calls
 * DepartmentTranslationReadByDepartmentId on a new TelravexCommerceServerDataContext and wraps
 * each row in a restored BODepartmentTranslation. The methods are static and return a new
 * collection each time instead of filling the current instance.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BODepartmentTranslationCollection : BOBaseList<IBODepartmentTranslation>, IBODepartmentTranslationCollection
    {
        private static IBODepartmentTranslationCollection PopulateCollection(ISingleResult<DepartmentTranslation> translations)
        {
            // A new collection is created on each call, so results never mix with those of an
            // earlier call.
            IBODepartmentTranslationCollection collection = new BODepartmentTranslationCollection();
            foreach(DepartmentTranslation translation in translations)
            {
                IBODepartmentTranslation department = new BODepartmentTranslation(translation);
                collection.Add(department);
            }
            return collection;
        }

        public static IBODepartmentTranslationCollection GetByDepartment(long departmentId)
        {
            // A fresh data context is created for this read.
            return PopulateCollection(new TelravexCommerceServerDataContext().DepartmentTranslationReadByDepartmentId(departmentId));
        }
    }
}
