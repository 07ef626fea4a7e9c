/*
 * Manages gift certificates over WCF: create, delete, and look one up by amount. Each operation
 * reports failure as a typed GiftCertificateFault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.GiftCertificates;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IGiftCertificateService
	{
		[OperationContract]
		[FaultContract(typeof(GiftCertificateFault))]
		CreateGiftCertificateResponse CreateGiftCertificate(CreateGiftCertificateRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftCertificateFault))]
		DeleteGiftCertificateResponse DeleteGiftCertificate(DeleteGiftCertificateRequest request);
		/// <summary>
		/// The lookup is keyed on an amount rather than an identifier, and the request message
		/// carries that amount.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(GiftCertificateFault))]
		GetGiftCertificateByAmountResponse GetGiftCertificateByAmount(GetGiftCertificateByAmountRequest request);
	}
}
