/*
 * Data transfer objects for page content administration. PageContent holds the values for creating
 * or updating a content, and PageContentTranslation holds one language version as listed by
 * GetPageContentTranslations. Unlike the read-side PageContent, this PageContent has no Id,
 * because UpdatePageContentRequest carries the id beside it. It also adds LanguageLocalization and
 * PageOwnerId. Both classes use a namespace URI different from the read-side type's, so the two
 * PageContent classes stay distinct on the wire.
 */
using System.Runtime.Serialization;
using System;

namespace Telravex.Acs.Services.Content.PageContentsAdministration.DataTransferObjects
{
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/DataTransferObjects")]
    public class PageContent
	{
		[DataMember(IsRequired = true, Order = 0)]
		public string Name;

		[DataMember(IsRequired = true, Order = 1)]
		public string DisplayName;

		[DataMember(IsRequired = true, Order = 2)]
		public string Html;

		[DataMember(IsRequired = true, Order = 3)]
		public long ShopId;

		[DataMember(IsRequired = true, Order = 4)]
		public long PagePaneId;

		[DataMember(IsRequired = true, Order = 5)]
		public string SeoTitle;

		[DataMember(IsRequired = true, Order = 6)]
		public string SeoKeywords;

		[DataMember(IsRequired = true, Order = 7)]
		public string SeoDescription;
		
		/// <summary>
		/// Optional, so a create or update message may omit the language, and the field then stays
		/// null.
		/// </summary>
		[DataMember(IsRequired = false, Order = 8)]
		public string LanguageLocalization;

		[DataMember(IsRequired = false, Order = 9)]
		public DateTime ActivationDate;

		[DataMember(IsRequired = false, Order = 10)]
		public DateTime ExpirationDate;

		[DataMember(IsRequired = false, Order = 11)]
		public int Priority;

		[DataMember(IsRequired = false, Order = 12)]
		public string PageOwner;

		[DataMember(IsRequired = false, Order = 13)]
		public long PageOwnerId;

		[DataMember(IsRequired = true, Order = 14)]
		public bool IsApproved;
	}

	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/PageContentsAdministration/DataTransferObjects")]
	public class PageContentTranslation
	{
		[DataMember(IsRequired = true, Order = 0)]
		public string DisplayName;

		[DataMember(IsRequired = true, Order = 1)]
		public string Html;

		[DataMember(IsRequired = true, Order = 2)]
		public string LanguageLocalization;

		[DataMember(IsRequired = true, Order = 3)]
		public string SeoKeywords;

		[DataMember(IsRequired = true, Order = 4)]
		public string SeoTitle;

		[DataMember(IsRequired = true, Order = 5)]
		public string SeoDescription;

		[DataMember(IsRequired = false, Order = 6)]
		public DateTime ActivationDate;

		[DataMember(IsRequired = false, Order = 7)]
		public DateTime ExpirationDate;

		[DataMember(IsRequired = false, Order = 8)]
		public int Priority;

		[DataMember(IsRequired = false, Order = 9)]
		public string PageOwner;

		[DataMember(IsRequired = true, Order = 10)]
		public bool IsApproved;
	}
}
