/*
 * Reads locales over WCF, either for a shop or for all shops, and can create a locale by its code
 * when none exists. No operation declares a fault contract, so errors reach clients only as
 * untyped faults.
 */
using System.ServiceModel;

using Telravex.Acs.Services.Messages.Locales;


namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface ILocaleService
	{
		[OperationContract]
		LocaleResponse GetLocale(GetLocaleRequest request);
		[OperationContract]
		LocalesResponse GetLocalesByShop(GetLocalesByShopRequest request);
		[OperationContract]
		LocalesResponse GetLocalesAll(GetLocalesAllRequest request);
		[OperationContract]
		LocaleResponse GetOrCreateLocaleByCode(GetOrCreateLocaleByCodeRequest request);
		/// <summary>
		/// Uses the same request type as GetLocalesByShop; the two calls differ only by operation,
		/// not by message.
		/// </summary>
		[OperationContract]
		LocalesResponse GetActiveLocalesByShop(GetLocalesByShopRequest request);
	}
}
