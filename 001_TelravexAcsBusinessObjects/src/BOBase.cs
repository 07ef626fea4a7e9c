namespace Telravex.Acs.BusinessObjects {
    /// <summary>
    /// Implements the IBOBase interface, agreeing with the standards the business objects within the
    /// business layer must follow. All business objects within the business layer have properties,
    /// which then expose their associated data transfer object (which wraps Linq to SQL
    /// objects).
    /// </summary>
    public abstract class BOBase : IBOBase {

        #region member variables

        /// <summary>
        /// Bit flags combined from BOStatus; IsRestored, IsDirty and DoDelete each own one bit and
        /// are set and cleared independently.
        /// </summary>
        private BOStatus _boStatus;
        /// <summary>
        /// Created lazily by Database and kept for the life of this object, so all calls from one
        /// instance share one data context.
        /// </summary>
        private Telravex.Acs.Dal.TelravexCommerceServerDataContext _db;

        #endregion

        #region public properties

        public abstract long Id {
            get;
            set;
        }

        #endregion

        #region public abstract methods

        public abstract void Restore();

        #endregion

        #region internal properties

        /// <summary>
        /// Unlike the LinqToSqlAsync objects this databaseo object is not static. Thus
        /// there are no problems with multiple threads. Each thread has its own database
        /// connection.
        /// </summary>
        internal Telravex.Acs.Dal.TelravexCommerceServerDataContext Database {
            get {
                if (_db == null) {
                    _db = new Telravex.Acs.Dal.TelravexCommerceServerDataContext();
                }
                return _db;
            }
        }

        #endregion

        #region public properties

        public bool IsRestored {
            get {
                return ((this._boStatus & BOStatus.IsRestored) == BOStatus.IsRestored);
            }
            set {
                // Sets or clears only the IsRestored bit and leaves the other flags as they are.
                this._boStatus = value ? this._boStatus | BOStatus.IsRestored : this._boStatus &= ~BOStatus.IsRestored;
            }
        }

        /// <summary>
        /// If a BO is new then it will need to created in the database.
        /// </summary>
        public bool IsNew {
            get {
                // New means the Id has not been assigned by the database yet, so any zero or
                // negative Id counts as new.
                return (this.Id <= 0);
            }
        }

        public bool IsDirty {
            get {
                return ((this._boStatus & BOStatus.IsDirty) == BOStatus.IsDirty);
            }
            set {
                this._boStatus = value ? this._boStatus | BOStatus.IsDirty : this._boStatus &= ~BOStatus.IsDirty;
            }
        }

        /// <summary>
        /// Indication that the Entity is flagged for deletion. This flag will allow
        /// for any cleanup required prior to a delete (i.e. setting FK Ids to null
        /// or breaking many-to-many relationships).
        /// </summary>
        public bool DoDelete {
            get {
                return ((this._boStatus & BOStatus.DoDelete) == BOStatus.DoDelete);
            }
            set {
                this._boStatus = value ? this._boStatus | BOStatus.DoDelete : this._boStatus &= ~BOStatus.DoDelete;
            }
        }

        #endregion

        #region constructors

        protected BOBase() {

        }

        #endregion

        #region public methods

        /// <summary>
        /// Order matters: a new object is always created, even when it is also flagged for deletion
        /// or dirty, and a delete wins over an update. A clean, existing object is not written at
        /// all.
        /// </summary>
        public void Store() {
            if (this.IsNew) {
                this.Create();
            } else if (this.DoDelete) {
                this.Delete();
            } else if (this.IsDirty) {
                this.Update();
            }
        }

        /// <summary>
        /// Same order as Store(), but create and update receive the localization; the delete
        /// ignores it.
        /// </summary>
        public void Store(string languageLocalization) {
            if (this.IsNew) {
                this.Create(languageLocalization);
            } else if (this.DoDelete) {
                this.Delete();
            } else if (this.IsDirty) {
                this.Update(languageLocalization);
            }
        }

        #endregion

        #region protected virtual methods

        /// <summary>
        /// By default Database Create, Update and Delete methods are empty. This means
        /// that any of these methods may be overridden based on if they are required
        /// or not. This implementation avoids having to implement empty methods of a base
        /// class.
        /// </summary>
        protected virtual void Create() {

        }

        protected virtual void Create(string languageLocalization) { }

        protected virtual void Update() {

        }

        protected virtual void Update(string languageLocalization) { }

        /// <summary>
        /// A class that does not override this makes Store() with DoDelete set a silent no-op.
        /// </summary>
        protected virtual void Delete() {

        }

        #endregion

    }
}
