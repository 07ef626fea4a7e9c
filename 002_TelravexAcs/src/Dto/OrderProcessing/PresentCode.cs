/*
 * Presentation codes numbered from 1, where each member after CardholderPresent adds one, so
 * SignatureObtained is 2 and ManuallyKeyed is 14.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum PresentCode
	{
		/// <summary>
		/// The explicit 1 leaves 0, the value of an unset field, without a named member.
		/// </summary>
		[EnumMember]
		CardholderPresent = 1,

		[EnumMember]
		SignatureObtained,

		[EnumMember]
		Unknown,

		[EnumMember]
		MailOrFax,

		[EnumMember]
		Telephone,

		[EnumMember]
		StandingAuthorization,

		[EnumMember]
		ElectronicTransaction,

		[EnumMember]
		RecurringBilling,

		[EnumMember]
		AddressUsed,

		[EnumMember]
		Installment,

		[EnumMember]
		MerchantAndHolderCertificate,

		[EnumMember]
		MerchantCertificate,

		[EnumMember]
		UsePayerAuthentication,

		[EnumMember]
		ManuallyKeyed,
	}
}
