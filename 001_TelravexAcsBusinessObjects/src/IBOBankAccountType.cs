/*
 * Declares a named and described bank account type, and a list that loads all types or looks them
 * up by name.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOBankAccountType : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        string Description { get; set; }

        #endregion
    }

    public interface IBOBankAccountTypeCollection : IBOBaseList<IBOBankAccountType>
    {
        void GetAll();
        void GetByName( string name );
    }
}
