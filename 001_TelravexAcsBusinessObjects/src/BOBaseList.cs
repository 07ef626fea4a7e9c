/*
 * Base for the business-object lists: a List of items that each carry their own Store. The data
 * context is created on the first use of Database and then reused for every load the subclass
 * runs. Store saves the items one by one in list order, and an exception from one item stops the
 * rest.
 */
using System;
using System.Collections.Generic;

namespace Telravex.Acs.BusinessObjects {
    public abstract class BOBaseList<T> : List<T>, IBOBaseList<T>
        where T : IBOBase {

        #region member variables

        private Telravex.Acs.Dal.TelravexCommerceServerDataContext _db;

        #endregion

        #region internal properties

        internal Telravex.Acs.Dal.TelravexCommerceServerDataContext Database {
            get {
                if (_db == null) {
                    _db = new Telravex.Acs.Dal.TelravexCommerceServerDataContext();
                }
                return _db;
            }
        }

        #endregion

        #region constructors

        protected BOBaseList() {

        }

        #endregion

        #region public methods

        public void Store() {
            foreach (T item in this) {
                item.Store();
            }
        }

        #endregion

        #region interface methods

        /// <summary>
        /// These explicit interface members forward to List, so the interface exposes ConvertAll
        /// and AddRange.
        /// </summary>
        List<TOutput> IBOBaseList<T>.ConvertAll<TOutput>(Converter<T, TOutput> converter) {
            return base.ConvertAll<TOutput>(converter);
        }

        void IBOBaseList<T>.AddRange(IEnumerable<T> collection) {
            base.AddRange(collection);
        }

        #endregion

    }
}
