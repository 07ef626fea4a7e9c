using System;
using System.Data.Linq;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// The setters of the entities' references, which keep both sides of an association in step as the classes
    /// LINQ to SQL generates do: an entity set to a new parent leaves the old parent's set and joins the new one's
    /// (so a new entity reached only through a tracked parent is inserted), and takes the parent's key. The sets'
    /// attach and detach handlers set the reference back.
    /// </summary>
    internal static class Associations
    {
        /// <summary>The reference of a child to its parent, which holds its children in an EntitySet.</summary>
        public static void SetParent<TChild, TParent>(TChild child, ref EntityRef<TParent> reference, TParent value, Func<TParent, EntitySet<TChild>> children, Action<TParent> takeKey)
            where TChild : class
            where TParent : class
        {
            TParent previous = reference.Entity;
            if (previous != value || !reference.HasLoadedOrAssignedValue)
            {
                if (previous != null)
                {
                    reference.Entity = null;
                    children(previous).Remove(child);
                }
                reference.Entity = value;
                if (value != null)
                {
                    children(value).Add(child);
                    takeKey(value);
                }
            }
        }

        /// <summary>Either side of a one-to-one association; takeKey is null on the side that holds no foreign key.</summary>
        public static void SetOneToOne<TThis, TOther>(TThis self, ref EntityRef<TOther> reference, TOther value, Action<TOther, TThis> setOtherSide, Action<TOther> takeKey)
            where TThis : class
            where TOther : class
        {
            TOther previous = reference.Entity;
            if (previous != value || !reference.HasLoadedOrAssignedValue)
            {
                if (previous != null)
                {
                    reference.Entity = null;
                    setOtherSide(previous, null);
                }
                reference.Entity = value;
                if (value != null)
                {
                    setOtherSide(value, self);
                    if (takeKey != null)
                    {
                        takeKey(value);
                    }
                }
            }
        }
    }
}
