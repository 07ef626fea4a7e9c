/*
 * Data contract for one department's translated text. It ties the translation, department, locale
 * and shop ids to a localized name, description, SEO fields and alt tag, and every member is
 * optional on the wire.
 */
namespace Telravex.Acs.Services.Messages.Departments
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
	public class GetDepartmentTranslationByShop
	{
		[DataMember]
		public Int64 DepartmentTranslationId { get; set; }

		[DataMember]
		public Int64 DepartmentId { get; set; }

		[DataMember]
		public Int64 LocaleId { get; set; }

		[DataMember]
		public Int64 ShopId { get; set; }

		[DataMember]
		public String Name { get; set; }

		[DataMember]
		public String Description { get; set; }

		[DataMember]
		public String SeoKeywords { get; set; }

		[DataMember]
		public String SeoTitle { get; set; }

		[DataMember]
		public String SeoDescription { get; set; }

		[DataMember]
		public String AltTag { get; set; }
	}
}
