/*
 * A data contract for one shop department. It carries the department's display text, search-engine
 * fields, image, position under a parent, product links and language, and the department messages
 * return it singly or in lists. DataContractSerializer attributes define the wire format, so
 * renaming a member or changing the contract namespace changes what clients must send and read.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Dto.Departments
{
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Departments")]
	public class Department
	{
		[DataMember(IsRequired = true)]
		public Int64 Id { get; set; }

		[DataMember(IsRequired = true)]
		public string Name { get; set; }

		[DataMember(IsRequired = false)]
		public string AltTag { get; set; }

		[DataMember(IsRequired = false)]
		public string Description { get; set; }

		[DataMember(IsRequired = false)]
		public string SeoDescription { get; set; }

		[DataMember(IsRequired = false)]
		public string SeoKeywords { get; set; }

		[DataMember(IsRequired = false)]
		public string SeoTitle { get; set; }

		[DataMember(IsRequired = true)]
		public Int64 ShopId { get; set; }

		/// <summary>
		/// Optional value-type members such as this keep 0 when their element is missing from
		/// incoming XML.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Int64 ImageId { get; set; }

		[DataMember(IsRequired = false)]
		public string ImageUrl { get; set; }

		[DataMember(IsRequired = false)]
		public Boolean IsHidden { get; set; }

		[DataMember(IsRequired = false)]
		public String PageName { get; set; }

		[DataMember(IsRequired = false)]
		public Int64 ParentId { get; set; }

		[DataMember(IsRequired = false)]
		public Int32 SortOrder { get; set; }

		[DataMember(IsRequired = false)]
		public string PageUrl { get; set; }

		[DataMember(IsRequired = false)]
		public string PriestPageUrl { get; set; }

		[DataMember(IsRequired = false)]
		public List<long> ProductIds { get; set; }

		[DataMember(IsRequired = false)]
		public int NumberOfProducts { get; set; }

        /// <summary>
        /// This is a public field rather than a property, but the DataMember attribute still
        /// serializes it, and deserialization fails when the element is absent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String LanguageLocalization;
	}
}
