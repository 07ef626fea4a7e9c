/*
 * Tax status valued from 1: TaxExempt is 1 and Taxable is 2, so 0 has no name.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.OrderProcessing
{
	[DataContract(Namespace = Namespaces.OrderProcessingDto)]
	public enum TaxCode
	{
		[EnumMember]
		TaxExempt = 1,

		[EnumMember]
		Taxable,
	}
}
