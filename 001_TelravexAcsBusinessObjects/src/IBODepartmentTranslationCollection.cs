namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The translations of one department, as the static GetByDepartment returns them.
    /// </summary>
    public interface IBODepartmentTranslationCollection : IBOBaseList<IBODepartmentTranslation>
    {
    }
}
