using System.Linq;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Projects stored currencies into currency DTOs inside the query.
    /// </summary>
    public static class CurrenciesAssembler
    {
        public static IQueryable<Dto.Currencies.Currency> SelectCurrencyDto(this IQueryable<Dal.Currency> dalCurrrencies)
        {
            return dalCurrrencies.Select(c => new Dto.Currencies.Currency
            {
                Id = c.CurrencyId,
                Code = c.Code,
                IsHidden = c.IsHidden
            });
        }
    }
}
