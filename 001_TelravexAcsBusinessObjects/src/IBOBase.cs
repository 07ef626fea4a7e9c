namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Common contract for business objects that are loaded with Restore() and saved with Store().
    /// </summary>
    public interface IBOBase
    {
        #region Public Properties

        long Id { get; set; }

        /// <summary>
        /// Indicates if this object has been restored from the datastore (found). 
        /// 
        /// It defaults to false and is set to true when an Restore() works.
        /// </summary>
        bool IsRestored { get; set; }

        /// <summary>
        /// Indicates that this object data does not exist in the datastore.
        /// 
        /// This does not really mean that this object does not exist
        /// because it may have been stored in the Store() method.
        /// </summary>
        bool IsNew { get; }

        /// <summary>
        /// Indicates if this object has changed.
        /// 
        /// Property values in this object may have been changed
        /// since it was last stored to the database.
        /// </summary>
        bool IsDirty { get; set; }

        /// <summary>
        /// Tells us if this object will be physically deleted from the database if Store() is called.
        /// </summary>
        bool DoDelete { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the object's data for its Id.
        /// </summary>
        void Restore();

        /// <summary>
        /// Saves the object: insert, update or delete, going by its state flags.
        /// </summary>
        void Store();
        /// <summary>
        /// Same as Store(), for objects that hold text per language.
        /// </summary>
        void Store(string languageLocalization);
        #endregion
    }
}
