/*
 * Declares a named and described configuration type, and a list that loads all types or looks them
 * up by name.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOConfigurationType : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        string Description { get; set; }

        #endregion
    }

    public interface IBOConfigurationTypeCollection : IBOBaseList<IBOConfigurationType>
    {
        void GetAll();
        void GetByName( string name );
    }
}
