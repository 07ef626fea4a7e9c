/*
 * Adds an IsDefault flag to business objects, and declares a list contract, limited to such
 * objects, whose Default() returns one element.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBODefaultable : IBOBase
    {
        #region Public Properties

        bool IsDefault { get; set; }
        #endregion
    }

    public interface IBODefaultableCollection<T> : IBOBaseList<T>
        where T : IBODefaultable
    {
        #region Public Methods

        T Default();
        #endregion
    }
}
