using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Manufacturer
{
	/// <summary>
	/// Data contract that represent a manufacturer information
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Manufacturers", IsReference = false)]
	public class Manufacturer
	{
		/// <summary>
		/// Gets or sets Manufacturer id 
		/// </summary>
		[DataMember(IsRequired = true)]
        public long Id { get; set; }

		/// <summary>
		/// Gets or sets name.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets manufacturer logo url.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string LogoUrl { get; set; }

		/// <summary>
		/// Gets or sets indicator of position for this item when displayed in lists.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int SortOrder { get; set; }

		/// <summary>
		/// Gets or sets a flag value that indicates if a manufacturer is hidden or shown.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsHidden { get; set; }

		/// <summary>
		/// Gets or sets url.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Url { get; set; }

		/// <summary>
		/// Gets or sets SEO PageUrl
		/// </summary>
		[DataMember(IsRequired = true)]
		public string PageUrl { get; set; }
	}

	/// <summary>
	/// Manufacturer core.
	/// </summary>
	[DataContract( Namespace = "urn:Telravex/Acs/Dto/Manufacturers", IsReference = false )]
	public class ManufacturerCore
	{
		/// <summary>
		/// Required; a payload without it fails deserialization instead of arriving as zero.
		/// </summary>
		[DataMember( IsRequired = true )]
		public long Id;

		/// <summary>
		/// Required on the wire; a missing Name fails deserialization, though an empty string still
		/// passes.
		/// </summary>
		[DataMember( IsRequired = true )]
		public string Name;
	}
}
