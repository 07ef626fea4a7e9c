/*
 * Payment transaction kinds valued 0 to 8 in listed order, from PreAuth as 0 through ACH as 8,
 * serialized by name.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum TransactionType
	{
		[EnumMember]
		PreAuth,

		[EnumMember]
		Auth,

		[EnumMember]
		RePreAuth,

		[EnumMember]
		ReAuth,

		[EnumMember]
		PostAuth,

		[EnumMember]
		Void,

		[EnumMember]
		Settle,

		[EnumMember]
		Credit,

		[EnumMember]
		ACH,
	}
}
