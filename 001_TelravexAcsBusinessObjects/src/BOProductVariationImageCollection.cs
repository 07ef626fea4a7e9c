/*
 * Fills a defaultable collection of product variation images, either by image id or by product
 * variation id. Each link row is wrapped in a BOProductVariationImage, whose constructor also
 * reads the matching image row by ImageId.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductVariationImageCollection : BODefaultableCollection<IBOProductVariationImage>, IBOProductVariationImageCollection
    {
        #region Internal Method
        /// <summary>
        /// Appends to the existing contents; every item is marked restored by its constructor.
        /// </summary>
        private void PopulateCollection(System.Data.Linq.ISingleResult<ProductVariationImage> productVariationImages)
        {
            foreach(var productVariationImage in productVariationImages)
            {
                IBOProductVariationImage productImage = new BOProductVariationImage(productVariationImage);
                Add(productImage);
            }
        }
        #endregion

        #region From IBOProductImageCollection
        public void GetByImageId(long id)
        {
            // Reads the link rows for one image id.
            var collection = Database.ProductVariationImageReadById(id);
            PopulateCollection(collection);
        }

        public void GetByProductVariation(long productVariationId)
        {
            // The product variation id is passed to ProductVariationImageReadByProductId.
            var collection = Database.ProductVariationImageReadByProductId(productVariationId);
            PopulateCollection(collection);
        }
        #endregion
    }
}
