/*
 * Fills a list of collateral data contracts from business-layer queries by product or by order.
 * Both loaders run their query on a fresh business collection and pass it to SetItems. SetItems
 * empties this list first, so a second load replaces the items instead of appending to them.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public class DCProductCollateralCollection : DCBaseCollection<DCProductCollateral>
    {
        public void GetByProductId(long productId)
        {
            IBOProductCollateralCollection iboProductCollaterals = new BOProductCollateralCollection();
            iboProductCollaterals.GetByProductId(productId);

            SetItems(iboProductCollaterals);
        }

        public void GetByOrderId(long orderId)
        {
            IBOProductCollateralCollection iboProductCollaterals = new BOProductCollateralCollection();
            iboProductCollaterals.GetByOrderId(orderId);

            SetItems(iboProductCollaterals);
        }
        
        private void SetItems(IBOProductCollateralCollection iboProductCollaterals)
        {
            Clear();

            foreach (IBOProductCollateral iboProductCollateral in iboProductCollaterals)
            {
                // Each item goes through the full restore-and-copy constructor of
                // DCProductCollateral.
                Add(new DCProductCollateral(iboProductCollateral));
            }
        }
    }
}
