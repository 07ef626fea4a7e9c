namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object location collection interface.
    /// </summary>
    public interface IBOLocationCollection : IBOBaseList<IBOLocation>
    {
        // GET

        /// <summary>
        /// Gets the location hierarchy.
        /// </summary>
        /// <param name="id">The id.</param>
        void GetHierarchyById(long id);

        /// <summary>
        /// Loads the locations whose location type has the given name.
        /// </summary>
        void ReadByLocationTypeName(string typeName);
        /// <summary>
        /// Same as ReadByLocationTypeName, limited to children of the given parent location.
        /// </summary>
        void ReadByLocationParentIdAndTypeName(long parentId, string typeName);
        /// <summary>
        /// Loads the child locations of the given parent that have the given name.
        /// </summary>
        void ReadByParentIdAndName(long parentId, string name);
        /// <summary>
        /// Loads locations of the named type that match the search text.
        /// </summary>
        void ReadByLocationSearchString(string typeName, string searchText);

        // Operators

        /// <summary>
        /// Gets the <see cref="Telravex.Acs.BusinessObjects.IBOLocation"/> with the specified location type.
        /// </summary>
        /// <value>The location.</value>
        IBOLocation this[IBOLocationType type] { get; }
    }
}
