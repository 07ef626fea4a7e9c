using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Shop lookups. Each has an overload that takes a language localization.
    /// </summary>
    public interface IBOShopCollection : IBOBaseList<IBOShop>
    {
        void GetAll();

        void GetAll(string languageLocalization);

        /// <summary>
        /// Retrieves all of the shops for which the specified contact is defined as the executive contact.
        /// </summary>
        /// <param name="id">An Int64 specifying the id of an IBOContact in the database.</param>
        void GetByContactId(Int64 id);

        /// <summary>
        /// Retrieves all of the shops for which the specified contact is defined as the executive contact.
        /// </summary>
        /// <param name="id">An Int64 specifying the id of an IBOContact in the database.</param>
        /// <param name="languageLocalization">The language localization for the results.</param>
        void GetByContactId(Int64 id, string languageLocalization);

        /// <summary>
        /// Retrieves all of the shops whose name starts with the specified string
        /// </summary>
        /// <param name="name">A string specifying the name of the IBOShop in the database</param>
        void GetByName(string name);

        /// <summary>
        /// Retrieves all of the shops whose name starts with the specified string with a specific language
        /// </summary>
        /// <param name="name">A string specifying the name of the IBOShop in the database</param>
        void GetByName(string name, string languageLocalization);

        /// <summary>
        /// Retrieves all of the shops whose url starts with the specified string
        /// </summary>
        /// <param name="url">A string specifying the url of the IBOShop in the database</param>
       void GetByUrl(string url);

        /// <summary>
        /// Retrieves all of the shops whose url starts with the specified string
        /// </summary>
        /// <param name="url">A string specifying the url of the IBOShop in the database</param>
        /// <param name="languageLocalization">The language localization for the results.</param>
        void GetByUrl(string url, string languageLocalization);

        /// <summary>
        /// Retrives all of the shops associated
        /// with the securityuser
        /// </summary>
        /// <param name="userId">User id</param>
        void GetBySearchTerm(Guid userId, string searchTerm, int pageNumber, int rowsPerPage, ref Int32? totalRowCount);

        /// <summary>
        /// Retrives all of the shops associated
        /// with the securityuser
        /// </summary>
        /// <param name="userId">User id</param>
        /// <param name="languageLocalization">The language localization for the results.</param>
        void GetBySearchTerm(Guid userId, string searchTerm, int pageNumber, int rowsPerPage, string languageLocalization, ref Int32? totalRowCount);

    }
}
