namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product image interface.
    /// </summary>
    public interface IBOProductImage : IBOImage, IBODefaultable, IBOBase
    {
        IBOProduct Product { get; set; }      
        
        /// <summary>
        /// The full image URL, next to Url from IBOImage.
        /// </summary>
        string ImageUrl { get; set; }
    }
}
