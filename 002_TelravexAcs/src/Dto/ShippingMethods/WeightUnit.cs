/*
 * Weight units valued Kgs 0 and Lbs 1, unlike the Carriers WeightUnit, which uses 1 and 2.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShippingMethods
{
	[DataContract(Namespace = Namespaces.ShippingMethodsDto)]
	public enum WeightUnit
	{
		[EnumMember]
		Kgs,

		[EnumMember]
		Lbs,

	}
}
