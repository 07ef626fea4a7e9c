/*
 * Declares a named configuration category that can reference a parent category of the same type,
 * forming a hierarchy, plus a list filled by GetAll.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOAppConfigCategory : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        IBOAppConfigCategory ParentCategory { get; set; }
        #endregion

        #region Public Methods

        void RestoreParentCatagory();
        #endregion
    }

    public interface IBOAppConfigCategoryCollection : IBOBaseList<IBOAppConfigCategory>
    {
        void GetAll();
    }
}
