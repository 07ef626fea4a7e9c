namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product variation image interface.
    /// </summary>
    public interface IBOProductVariationImage : IBOImage, IBODefaultable, IBOBase
    {
        /// <summary>
        /// The id of the product variation this image belongs to.
        /// </summary>
        long ProductVariationId { get; set; }

        string ImageUrl { get; set; }
    }
}
