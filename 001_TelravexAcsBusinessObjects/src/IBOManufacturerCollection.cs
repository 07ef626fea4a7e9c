namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object manufacturer collection interface.
    /// </summary>
    public interface IBOManufacturerCollection : IBOBaseList<IBOManufacturer>
    {
        // GET

        /// <summary>
        /// Gets all the manufacturers.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        void GetAll(long shopId);

        /// <summary>
        /// Gets the paged by search.
        /// </summary>
        /// <param name="shopId">shopId</param>
        /// <param name="pageNumber">page number</param>
        /// <param name="numberOfRows">number of rows</param>
        /// <param name="search">search term</param>
        /// <param name="manufacturerCount">number of manufacturers</param>
        void GetPagedBySearch(long shopId, int? pageNumber, int? numberOfRows, string search, ref int? manufacturerCount);
        
        /// <summary>
        /// Gets manufacturer by name.
        /// </summary>
        /// <param name="name">manufacturer's name</param>
        /// <param name="shopId">the area/shop of our site</param>
        void GetByName(string name, long shopId);
    }
}
