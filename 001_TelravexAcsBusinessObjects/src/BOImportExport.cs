/*
 * Wraps one stored import/export record and exposes its columns as properties, each setter except
 * Id marking the object dirty. The owning shop and the field mappings load lazily: reading Shop or
 * Mappings first calls RestoreShop or RestoreMappings, and these query only while nothing is
 * loaded yet. Restore reads the record by a positive Id once. Create inserts the record and, when
 * the insert call returns nonzero, points each mapping at this Id and stores the mapping
 * collection. Activate and Deactivate hand their arguments straight to database calls.
 */
using System;
using System.Linq;
using Telravex.Logging;

namespace Telravex.Acs.BusinessObjects
{
    public class BOImportExport : BOBase, IBOImportExport
    {
        private Dal.ImportExport _importExport;
        private IBOShop _shop;
        private IBOMappingCollection _mappings;

        #region Public Properties

        public IBOShop Shop
        {
            // RestoreShop runs first, so the returned shop is loaded from ShopId whenever the
            // stored id is positive and the shop has not been restored.
            get { RestoreShop(); return _shop; }
            // The cast means only a BOShop is accepted; any other IBOShop throws
            // InvalidCastException. ShopId is copied at assignment, so a later change to the
            // shop's Id is not carried into the record.
            set { IsDirty = true; _shop = (BOShop)value; _importExport.ShopId = _shop.Id; }
        }

        public string Title
        {
            get { return _importExport.Title; }
            set { IsDirty = true; _importExport.Title = value; }
        }

        public string Type
        {
            get { return _importExport.Type; }
            set { IsDirty = true; _importExport.Type = value; }
        }

        public string SchemaType
        {
            get { return _importExport.SchemaType; }
            set { IsDirty = true; _importExport.SchemaType = value; }
        }

        public string FileContent
        {
            get { return _importExport.FileContent; }
            set { IsDirty = true; _importExport.FileContent = value; }
        }

        public char Delimiter
        {
            get { return _importExport.FieldDelimiter; }
            set { IsDirty = true; _importExport.FieldDelimiter = value; }
        }

        public char Qualifier
        {
            get { return _importExport.TextQualifier; }
            set { IsDirty = true; _importExport.TextQualifier = value; }
        }

        public bool IsActive
        {
            get { return _importExport.IsActive; }
            set { IsDirty = true; _importExport.IsActive = value; }
        }

        public DateTime DateCreated
        {
            get { return _importExport.DateCreated; }
            set { IsDirty = true; _importExport.DateCreated = value; }
        }

        public override long Id
        {
            get { return _importExport.ImportExportId; }
            // Setting Id does not mark the object dirty; it only selects which row Restore will
            // read.
            set { _importExport.ImportExportId = value; }
        }

        public IBOMappingCollection Mappings
        {
            // The getter loads mappings only while the collection is empty, so a record with no
            // stored mappings queries again on every read.
            get { RestoreMappings(); return _mappings; }
            // A null assigned here is replaced by a new collection the next time the getter runs
            // RestoreMappings.
            set { _mappings = value; }
        }

        #endregion

        #region Constructor / Initialization

        public BOImportExport()
        {
            InitializeFields();
        }

        public BOImportExport(long id) : this()
        {
            Id = id;
        }

        /// <summary>
        /// Wraps a row that has already been read, so IsRestored is set and Restore will not read
        /// it again.
        /// </summary>
        internal BOImportExport(Dal.ImportExport importExport)
            : this()
        {
            InitializeFields();
            _importExport = importExport;
            IsRestored = true;
        }

        /// <summary>
        /// Gives every field a non-null default, so the property getters work before anything has
        /// been restored.
        /// </summary>
        private void InitializeFields()
        {
            _importExport = new Dal.ImportExport();
            _shop = new BOShop();
            _mappings = new BOMappingCollection();
        }

        #endregion

        public override void Restore()
        {
            // Reads only once and only for a positive Id; an unsaved object with Id 0 keeps its
            // blank record.
            if (!IsRestored && (0 < Id))
            {
                // If no row matches, an empty record is used and IsRestored is still set, so a
                // missing row is not looked up again.
                _importExport =
                    Database.ImportExportReadById(Id).DefaultIfEmpty(new Dal.ImportExport())
                        .First();
                IsRestored = true;
            }
        }


        protected override void Create()
        {
            // A zero result from the insert leaves the mappings unstored and the object
            // unrestored.
            if (0 != Database.ImportExportCreate(_importExport))
            {
                foreach (var mapping in _mappings)
                {
                    // Each mapping gets a new BOImportExport holding only this Id; the mapping's
                    // setter copies that Id into its own ImportExportId before Store runs.
                    mapping.ImportExport = new BOImportExport(Id);
                }

                _mappings.Store();
                IsRestored = true;
            }
        }

        protected override void Update()
        {
        }

        protected override void Delete()
        {
            Database.ImportExportDelete(Id);
        }

        public void RestoreShop()
        {
            // The shop is fetched only when it is unrestored and the record names a positive
            // ShopId.
            if (!_shop.IsRestored && (0 < _importExport.ShopId))
            {
                _shop.Id = _importExport.ShopId;
                ((IBOBase)_shop).Restore();
            }
        }

        /// <summary>
        /// isActivated is passed by reference, so whatever the database call writes to it comes
        /// back to the caller.
        /// </summary>
        public void Activate(long? id, long? shopId, ref bool? isActivated)
        {
            Database.ImportExportActivate(id, shopId, ref isActivated);
        }

        public void Deactivate(long? id)
        {
            Database.ImportExportDeactivate(id);
        }

        public void RestoreMappings()
        {
            // A null collection is replaced first, so GetByImportExportId always has a list to add
            // to.
            if (_mappings == null || 0 >= _mappings.Count)
            {
                if (_mappings == null)
                {
                    _mappings = new BOMappingCollection();
                }

                _mappings.GetByImportExportId(_importExport.ImportExportId);
            }
        }
    }
}
