/*
 * Carries a department's id, name and hierarchy path as public fields. Every member is required,
 * so deserialization fails when one is absent.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Departments
{
	/// <summary>
	/// Store Space organization Department core.
	/// </summary>
	[DataContract( Namespace = "urn:Telravex/Acs/Dto/Departments",
		IsReference = false )]
	public class DepartmentCore
	{
		[DataMember( IsRequired = true )]
		public long Id;

		[DataMember( IsRequired = true )]
		public string Name;

		[DataMember( IsRequired = true )]
		public string HierarchyPath;
	}
}
