/*
 * Declares a named and described additional charge type, and a list of these types that the
 * parameterless GetAll fills.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOAdditionalChargeType : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        string Description { get; set; }

        #endregion
    }

    public interface IBOAdditionalChargeTypeCollection : IBOBaseList<IBOAdditionalChargeType>
    {
        void GetAll();
    }
}
