/*
 * Declares one culture's translated text for a department, repeating IBODepartment's name,
 * description, SEO and alt-tag fields, keyed by department id and a read-only culture name.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBODepartmentTranslation : IBOBase
    {
        #region Public Properties

        long DepartmentId { get; set; }

        string CultureName { get; }
        string Name { get; set; }
        string Description { get; set; }
        string SeoKeywords { get; set; }
        string SeoTitle { get; set; }
        string SeoDescription { get; set; }
        string AltTag { get; set; }
        #endregion
    }
}
