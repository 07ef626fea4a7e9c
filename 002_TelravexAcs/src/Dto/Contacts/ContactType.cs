/*
 * Contact roles numbered by position: Billing is 0, Shipping 1, None 2 and Default 3.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Contacts
{
	[DataContract(Namespace = Namespaces.ContactsDto)]
	public enum ContactType
	{
		[EnumMember]
		Billing,

		[EnumMember]
		Shipping,

		[EnumMember]
		None,

		[EnumMember]
		Default,
    }
}
