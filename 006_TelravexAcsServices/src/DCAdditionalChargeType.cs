using System.Runtime.Serialization;

namespace Telravex.Acs.Services
{
	/// <summary>
	/// The kinds of additional charge; the values are those of DOAdditionalChargeType, so the two convert by a cast.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
	public enum DCAdditionalChargeType
	{
		[EnumMember]
		ExtraCharge = 1,

		[EnumMember]
		HandlingCharge = 2,

		[EnumMember]
		ShippingCharge = 3
	}
}
