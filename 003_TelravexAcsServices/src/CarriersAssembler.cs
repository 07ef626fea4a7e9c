using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Carriers;
using Telravex.Acs.Services.Messages.Carriers;
using Carrier = Telravex.Acs.Dal.Carrier;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Maps carriers between the data layer and the service; the weight unit is stored as the text
    /// of the enum value.
    /// </summary>
    public static class CarriersAssembler
    {
        public static Carrier ConvertToDalCarrier(CreateCarrierRequest request)
        {
            return new Carrier
            {
                ShopId = request.ShopId,
                Name = request.Name,
                WeightUnit = request.SupportedWeightUnits.ToString(),
                Active = request.Active
            };
        }

        public static IQueryable<Dto.Carriers.Carrier> SelectCarrierDto(this IQueryable<Carrier> dalCarriers)
        {
            return dalCarriers.Select(c => new Dto.Carriers.Carrier
            {
                CarrierId = c.CarrierId,
                ShopId = c.ShopId,
                Name = c.Name,
                SupportedWeightUnits = StrongEnum<WeightUnit>.Parse(c.WeightUnit),
                Active = c.Active
            });
        }
    }
}
