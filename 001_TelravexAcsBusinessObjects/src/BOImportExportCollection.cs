/*
 * Builds lists of import/export objects from database results. Each Get method runs one query and
 * passes the rows to PopulateCollection, which wraps each row in an already restored
 * BOImportExport and appends it. The list is never cleared, so two Get calls on one instance give
 * the rows of both.
 */
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOImportExportCollection : BOBaseList<IBOImportExport>, IBOImportExportCollection
    {
        /// <summary>
        /// Rows are wrapped through the internal constructor, so the items need no further Restore.
        /// </summary>
        private void PopulateCollection(ISingleResult<Dal.ImportExport> importExports)
        {
            foreach(var importExport in importExports)
            {
                var boImportExport = new BOImportExport(importExport);
                Add(boImportExport);
            }
        }

        public void GetAll()
        {
        }

        /// <summary>
        /// Reads the records the database reports as active for the given shop.
        /// </summary>
        public void GetActive(long shopId)
        {
            var importExports = Database.ImportExportReadActive(shopId);

            PopulateCollection(importExports);
        }

        public void GetByShop(long shopId)
        {
            var importExports = Database.ImportExportReadByShop(shopId);

            PopulateCollection(importExports);
        }

        public void GetByShopAndType(long shopId, string type)
        {
            var importExports = Database.ImportExportReadByShopAndType(shopId, type);

            PopulateCollection(importExports);
        }
    }
}
