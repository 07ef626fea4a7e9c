namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object image base interface.
    /// </summary>
    public interface IBOImage : IBOBase
    {

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>The URL.</value>
        string Url { get; set; }

        /// <summary>
        /// Gets or sets the alt tag.
        /// </summary>
        /// <value>The alt tag.</value>
        string AltTag { get; set; }

    }
}
