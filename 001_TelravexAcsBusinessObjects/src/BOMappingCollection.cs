/*
 * Loads the mappings of one import/export record: GetByImportExportId queries by that id and
 * appends a restored BOMapping per row without clearing earlier items.
 */
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOMappingCollection : BOBaseList<IBOMapping>, IBOMappingCollection
    {
        private void PopulateCollection(ISingleResult<Dal.Mapping> mappings)
        {
            foreach(var mapping in mappings)
            {
                var boMapping = new BOMapping(mapping);
                Add(boMapping);
            }
        }

        /// <summary>
        /// Called by BOImportExport.RestoreMappings only while its collection is empty.
        /// </summary>
        public void GetByImportExportId(long importExportId)
        {
            var mappings = Database.MappingReadByImportExport(importExportId);

            PopulateCollection(mappings);
        }
    }
}
