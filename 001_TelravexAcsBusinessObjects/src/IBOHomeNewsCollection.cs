namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object news collection interface.
    /// </summary>
    public interface IBOHomeNewsCollection : IBOBaseList<IBOHomeNews>
    {
        /// <summary>
        /// Gets all home page news.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        void GetAll(long shopId);
    }
}
