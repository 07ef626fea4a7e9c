using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container collection for DCProductImage objects.
    /// </summary>
    public class DCProductImageCollection : DCBaseCollection<DCProductImage>
    {
        #region Methods
        /// <summary>
        /// Gets the product images by product id.
        /// </summary>
        /// <param name="productId">The product id.</param>
        public void GetByProductId(long productId)
        {
            // Each call builds a new business collection, so no earlier query result is reused.
            IBOProductImageCollection iboProductImageCollection = new BOProductImageCollection();

            BOProduct boProduct = new BOProduct(productId);

            iboProductImageCollection.GetByProduct(boProduct);

            SetConfigurations(iboProductImageCollection);
        }

        /// <summary> 
        /// Sets the configurations.
        /// </summary> 
        /// <param name="iboProductImageCollection">The IBOProductImageCollection.</param>
        private void SetConfigurations(IBOProductImageCollection iboProductImageCollection)
        {
            // Clears first so repeated calls replace the list rather than append to it; an empty
            // result leaves it empty.
            this.Clear();

            foreach (IBOProductImage iboProductImage in iboProductImageCollection)
            {
                this.Add(new DCProductImage(iboProductImage));
            }
        }
        #endregion
    }
}
