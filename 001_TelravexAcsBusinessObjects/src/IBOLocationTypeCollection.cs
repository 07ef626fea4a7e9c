namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object location type collection interface.
    /// </summary>
    public interface IBOLocationTypeCollection : IBOBaseList<IBOLocationType>
    {
        // GET

        /// <summary>
        /// Gets all location types.
        /// </summary>
        void GetAll();

        /// <summary>
        /// Gets the location type by name.
        /// </summary>
        /// <param name="name">The name.</param>
        void GetByName(string name);
    }
}
