namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product image collection interface.
    /// </summary>
    public interface IBOProductImageCollection : IBODefaultableCollection<IBOProductImage>, IBOImageCollection
    {
        // Other

        /// <summary>
        /// Gets the images by product.
        /// </summary>
        /// <param name="iboProduct">The business object product.</param>
        void GetByProduct(IBOProduct iboProduct);
    }
}
