namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object location dictionary/hashtable interface.
    /// </summary>
    public interface IBOLocationDictionary : IBOBaseDictionary<string, IBOLocation>
    {
        // Misc methods

        /// <summary>
        /// Adds the specified location.
        /// </summary>
        /// <param name="location">The location.</param>
        void Add(IBOLocation location);

        /// <summary>
        /// Loads the location hierarchy for the given id into this dictionary.
        /// </summary>
        void GetHierarchyById(long id);
        /// <summary>
        /// These loaders take the same arguments as their IBOLocationCollection counterparts but
        /// fill a dictionary keyed by string.
        /// </summary>
        void ReadByLocationTypeName(string typeName);
        void ReadByLocationParentIdAndTypeName(long parentId, string typeName);
        /// <summary>
        /// Matches locations of the named type against the search text.
        /// </summary>
        void ReadByLocationSearchString(string typeName, string searchText);

        /// <summary>
        /// Gets the <see cref="Telravex.Acs.BusinessObjects.IBOLocation"/> with the specified location type.
        /// </summary>
        /// <value>The location.</value>
        IBOLocation this[IBOLocationType type] { get; }
    }
}
