/*
 * Specializes the selected-item variation for wish list items and adds typed equality that defers
 * to the inherited Compare.
 */
using System;

using Telravex.Exceptions;

using Dal         = Telravex.Acs.Dal;
using DataContext = Telravex.Acs.Dal.AceDataContext;

namespace Telravex.Acs.BusinessObjects
{
    public class WishListItemVariation : BOSelectedItemVariation, IEquatable<WishListItemVariation>
    {
        public WishListItemVariation() : base() { }
        internal WishListItemVariation(Dal.SelectedItemVariation selectedItemVariation, string languageLocalization) : base(selectedItemVariation, languageLocalization) { }

        public bool Equals(WishListItemVariation other)
        {
            bool isEqual = false;

            // Equality rests wholly on the base class's Compare, which overwrites the false
            // default.
            isEqual = Compare(other);

            return isEqual;
        }
    }
}
