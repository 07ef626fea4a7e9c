/*
 * Wraps one stored field mapping (a Field name and a Value) belonging to an import/export record.
 * Setters mark the object dirty, and assigning ImportExport copies the parent's Id into the
 * mapping row. The parent loads lazily: reading ImportExport calls RestoreImportExport, which
 * restores it from the stored ImportExportId. Restore reads the mapping by a positive Id once, and
 * Create inserts the row and marks it restored when the insert returns nonzero.
 */
using System.Linq;
using Telravex.Logging;

namespace Telravex.Acs.BusinessObjects
{
    public class BOMapping : BOBase, IBOMapping
    {
        private Dal.Mapping _mapping;
        private IBOImportExport _importExport;

        #region Public Properties

        public IBOImportExport ImportExport
        {
            // The parent is restored before it is returned, as long as the row holds a positive
            // ImportExportId.
            get { RestoreImportExport(); return _importExport; }
            // Only a BOImportExport is accepted by the cast. The parent's Id is copied at
            // assignment time, which is how BOImportExport.Create ties its mappings to itself.
            set { IsDirty = true; _importExport = (BOImportExport)value; _mapping.ImportExportId = _importExport.Id; }
        }

        public string Field
        {
            get { return _mapping.Field; }
            set { IsDirty = true; _mapping.Field = value; }
        }

        public string Value
        {
            get { return _mapping.Value; }
            set { IsDirty = true; _mapping.Value = value; }
        }

        public override long Id
        {
            get { return _mapping.MappingId; }
            set { _mapping.MappingId = value; }
        }
        #endregion

        #region Constructor / Initialization

        public BOMapping()
        {
            InitializeFields();
        }

        public BOMapping(long id) : this()
        {
            Id = id;
        }

        /// <summary>
        /// Used by BOMappingCollection for rows already read, hence IsRestored is set.
        /// </summary>
        internal BOMapping(Dal.Mapping mapping)
            : this()
        {
            InitializeFields();
            _mapping = mapping;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _mapping = new Dal.Mapping();
            // The placeholder parent also builds its own blank shop and empty mapping collection
            // through its InitializeFields.
            _importExport = new BOImportExport();
        }

        #endregion

        public override void Restore()
        {
            if (!IsRestored && (0 < Id))
            {
                // With no matching row an empty mapping is kept and the object still counts as
                // restored.
                _mapping =
                    Database.MappingReadById(Id).DefaultIfEmpty(new Dal.Mapping())
                        .First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            if (0 != Database.MappingCreate(_mapping))
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
        }

        protected override void Delete()
        {
        }

        public void RestoreImportExport()
        {
            // Restoring sets the placeholder's Id first, because BOImportExport.Restore reads by
            // Id and skips ids that are not positive.
            if (!_importExport.IsRestored && (0 < _mapping.ImportExportId))
            {
                _importExport.Id = _mapping.ImportExportId;
                _importExport.Restore();
            }
        }
    }
}
