/*
 * Declares a named and described generic payment type, and a list that loads all types or one type
 * by name.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOGenericPaymentType : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        string Description { get; set; }
        #endregion
    }

    public interface IBOGenericPaymentTypeCollection : IBOBaseList<IBOGenericPaymentType>
    {
        void GetAll();
        void GetByName( string name );
    }
}
