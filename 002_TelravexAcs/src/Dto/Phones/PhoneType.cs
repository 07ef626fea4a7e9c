using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Phones
{
	/// <summary>
	/// Has no EnumMember attributes on its members.
	/// </summary>
	[DataContract(Namespace = Namespaces.PhonesDto)]
	public enum PhoneType
	{
		Phone,
		Fax,
		Cell,
		Mobile
	}
}
