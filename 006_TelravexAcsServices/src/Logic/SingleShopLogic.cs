/*
 * Returns the id of the only shop. It reads all shops through the ShopsAdministration service
 * class and throws a DeprecatedFault when there are zero shops or more than one.
 */
namespace Telravex.Acs.Services.Logic
{
	using Telravex.Acs.Services.Store.ShopsAdministration;
	using System.ServiceModel;
	using Telravex.Acs.Services.Store.ShopsAdministration.Operations;

    public class SingleShopLogic
    {
        public static long ValidateSingleShop()
        {
            var shopsAdministration = new Telravex.Acs.Services.Store.ShopsAdministration.ShopsAdministration();

            var getShopsAllResponse = shopsAdministration.GetShopsAll(new GetShopsAllRequest());

            var shops = getShopsAllResponse.Shops;

            if (shops.Count != 1)
            {
                throw new FaultException<DeprecatedFault>(new DeprecatedFault());
            }

            return shops[0].Id;
        }
    }
}
