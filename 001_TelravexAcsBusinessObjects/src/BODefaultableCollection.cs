/*
 * Returns the list item flagged IsDefault, or a newly constructed T when no item is flagged.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Telravex.Acs.BusinessObjects {
    public class BODefaultableCollection<T> : BOBaseList<T>, IBODefaultableCollection<T>
        where T : IBODefaultable {


        #region private methods

        private Boolean DefaultCheck(T iboDefaultable) {
            return iboDefaultable.IsDefault;
        }

        #endregion

        #region public methods

        public T Default() {
            T defaultObject = default(T);
            if (this.Count() > 0) {
                try {
                    // First throws InvalidOperationException when no item matches; that is caught
                    // and falls through to construction. With items flagged false, true, true, the
                    // second item is returned.
                    defaultObject = this.First<T>(this.DefaultCheck);
                } catch (InvalidOperationException) { 
                    // no item within the list is flagged as default
                }
            }

            if (defaultObject == null) {
                // Looks for a public parameterless constructor. When T is an interface or has no
                // such constructor, the result stays default(T), which is null for reference
                // types.
                ConstructorInfo con = typeof(T).GetConstructor(new Type[] { });

                if (con != null) {
                    defaultObject = (T)con.Invoke(null);
                }
            }

            return defaultObject;
        }

        #endregion

    }
}
