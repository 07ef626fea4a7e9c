/*
 * Declares a named and described email rule, and a list filled by GetAll.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOEmailRule : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        string Description { get; set; }
        #endregion
    }

    public interface IBOEmailRuleCollection : IBOBaseList<IBOEmailRule>
    {
        void GetAll();
    }
}
