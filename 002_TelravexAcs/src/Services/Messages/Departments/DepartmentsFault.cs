/*
 * Fault payload for department operations, carrying one required enum value that distinguishes a
 * missing department, shop or language.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class DepartmentsFault
	{
		[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
		public enum FaultDetail
		{
			[EnumMember]
			DepartmentNotFoundForId,

			[EnumMember]
			ShopIdNotFound,

			[EnumMember]
			LanguageNotFound
		}

		[DataMember(IsRequired = true, Order = 0)]
		public FaultDetail Detail;

	}
}
