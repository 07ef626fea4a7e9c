/*
 * Request to create a department, sent as flat fields rather than a Department object, with the
 * resulting department id returned in the response.
 */
using Telravex.Acs.Dto.Departments;
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class CreateDepartmentRequest
	{
		/// <summary>
		/// LanguageLocalization, Name and ShopId are required and the rest may be omitted. Omitted
		/// value-type fields arrive as defaults: ImageId, ParentId and SortOrder as 0, and IsHidden
		/// as false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String LanguageLocalization;

		[DataMember(IsRequired = true)]
		public String Name;

		[DataMember(IsRequired = false)]
		public String AltTag;

		[DataMember(IsRequired = false)]
		public String Description;

		[DataMember(IsRequired = false)]
		public String SeoDescription;

		[DataMember(IsRequired = false)]
		public String SeoKeywords;

		[DataMember(IsRequired = false)]
		public String SeoTitle;

		[DataMember(IsRequired = true)]
		public Int64 ShopId;

		[DataMember(IsRequired = false)]
		public Int64 ImageId;

		[DataMember(IsRequired = false)]
		public Boolean IsHidden;

		[DataMember(IsRequired = false)]
		public String PageName;

		[DataMember(IsRequired = false)]
		public Int64 ParentId;

		[DataMember(IsRequired = false)]
		public Int32 SortOrder;
	}

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class CreateDepartmentResponse
	{
		[DataMember(IsRequired = true)]
		public Int64 DepartmentId { get; set; }
	}
}
