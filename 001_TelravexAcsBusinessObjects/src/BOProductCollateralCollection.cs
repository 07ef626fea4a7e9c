/*
 * Fills this list with collateral items read through Database. Each getter runs one read (all
 * items, by product, by order, or by a search field and term), and PopulateCollection wraps every
 * row in a BOProductCollateral that counts as already restored. Getters append without clearing
 * the list.
 */
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductCollateralCollection : BOBaseList<IBOProductCollateral>, IBOProductCollateralCollection
    {
        private void PopulateCollection(System.Data.Linq.ISingleResult<ProductCollateral> productCollaterals)
        {
            foreach (ProductCollateral productCollateral in productCollaterals)
            {
                IBOProductCollateral BOProductCollateral = new BOProductCollateral(productCollateral);
                Add(BOProductCollateral);
            }
        }
        public void GetAll()
        {
            System.Data.Linq.ISingleResult<ProductCollateral> productCollaterals = Database.ProductCollateralReadAll();
            PopulateCollection(productCollaterals);
        }
        /// <summary>
        /// BOProduct.Collateral calls this for its lazy load, passing the product row's ProductId.
        /// </summary>
        public void GetByProductId(long productId)
        {
            System.Data.Linq.ISingleResult<ProductCollateral> productCollaterals = Database.ProductCollateralReadByProductId(productId);
            PopulateCollection(productCollaterals);
        }
        public void GetByOrderId(long orderId)
        {
            System.Data.Linq.ISingleResult<ProductCollateral> productCollaterals = Database.ProductCollateralReadByOrderId(orderId);
            PopulateCollection(productCollaterals);
        }

        /// <summary>
        /// Both arguments are passed unchanged to ProductCollateralReadBySearchString.
        /// </summary>
        public void GetProductCollateralBySearchString(string searchField, string searchTerm)
        {
            System.Data.Linq.ISingleResult<ProductCollateral> productCollaterals = Database.ProductCollateralReadBySearchString(searchField, searchTerm);
            PopulateCollection(productCollaterals);
        }
    }
}
