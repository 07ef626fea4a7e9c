/*
 * Weight units for carrier data; as a [Flags] enum its members hold the single bits 1 and 2.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Carriers
{
	[DataContract(Namespace = Namespaces.CarriersDto)]
	[System.Flags]
	public enum WeightUnit
	{
		[EnumMember]
		Kgs = 1,

		[EnumMember]
		Lbs = 2,
	}
}
