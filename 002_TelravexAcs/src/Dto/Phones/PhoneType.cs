using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Phones
{
	/// <summary>
	/// Each member is an EnumMember, so a Phone goes on the wire with its type.
	/// </summary>
	[DataContract(Namespace = Namespaces.PhonesDto)]
	public enum PhoneType
	{
		[EnumMember]
		Phone,
		[EnumMember]
		Fax,
		[EnumMember]
		Cell,
		[EnumMember]
		Mobile
	}
}
