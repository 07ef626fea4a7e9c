using Telravex.Acs.Services.Financial.AdditionalCharges.Operations;

namespace Telravex.Acs.Services.Financial.AdditionalCharges
{
    public interface IAdditionalCharges
    {
        GetAdditionalChargesByTypeResponse GetAdditionalChargesByType(GetAdditionalChargesByTypeRequest request);

        GetAdditionalChargesByShopResponse GetAdditionalChargesByShop(GetAdditionalChargesByShopRequest request);

        GetAdditionalChargesByIdResponse GetAdditionalChargesById(GetAdditionalChargesByIdRequest request);

        GetAdditionalChargeByTypeAndCurrencyResponse GetAdditionalChargeByTypeAndCurrency(GetAdditionalChargeByTypeAndCurrencyRequest request);
    }
}
