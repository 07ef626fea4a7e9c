/*
 * Creates a department under an id supplied by the caller, sending only structural settings and no
 * text fields, and returns a department id.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class CreateDepartmentWithIdRequest
	{
		/// <summary>
		/// Every member shares Order 0, so the serializer sorts them alphabetically on the wire:
		/// Id, ImageId, IsHidden, PageName, ParentId, ShopId, SortOrder.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public Int64 Id;

		[DataMember(IsRequired = true, Order = 0)]
		public Int32 SortOrder;

		[DataMember(IsRequired = true, Order = 0)]
		public Boolean IsHidden;

		[DataMember(IsRequired = true, Order = 0)]
		public Int64 ImageId;

		[DataMember(IsRequired = true, Order = 0)]
		public Int64 ParentId;

		[DataMember(IsRequired = true, Order = 0)]
		public String PageName;

		[DataMember(IsRequired = true, Order = 0)]
		public Int64 ShopId;
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class CreateDepartmentWithIdResponse
	{
		[DataMember(IsRequired = true, Order = 0)]
		public Int64 DepartmentId;
	}
}
