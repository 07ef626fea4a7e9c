using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object image collection interface.
    /// </summary>
    public interface IBOImageCollection
    {
        /// <summary>
        /// Gets an image from the database.
        /// </summary>
        /// <param name="id">the id of the image.</param>
        void GetByImageId(long id);
    }
}
