/*
 * Base for keyed collections of business objects. It adds a data context created on first use, a
 * lookup that returns a default instead of throwing, and a Store pass that writes only changed
 * values.
 */
using System.Collections.Generic;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public abstract class BOBaseDictionary<TKey, TValue> : Dictionary<TKey, TValue> where TValue : IBOBase
    {
        #region *** Private fields ***
        private TelravexCommerceServerDataContext _db;
        #endregion

        #region *** Properties ***
        internal TelravexCommerceServerDataContext Database
        {
            get
            {
                // One context is made on first use and reused for the life of this dictionary.
                if (_db == null)
                {
                    _db = new TelravexCommerceServerDataContext();
                }

                return _db;
            }
        }
        #endregion

        #region *** Indexers ***
        public TValue this[TKey key]
        {
            get
            {
                TValue result;
                // A missing key leaves result at default(TValue) instead of throwing
                // KeyNotFoundException.
                TryGetValue(key, out result);

                return result;
            }
            set
            {
                // Adds the key or replaces its value.
                base[key] = value;
            }
        }
        #endregion

        #region *** Public methods ***

        /// <summary>
        /// Stores all of the values as necessary
        /// into the database.
        /// </summary>
        public void Store()
        {
            // Dirty, new and deletion-flagged values are written. Other values are skipped even if
            // their children changed.
            foreach (TValue value in Values)
            {
                if (value.IsDirty || value.IsNew || value.DoDelete)
                {
                    value.Store();
                }
            }
        }

        #endregion
    }
}
