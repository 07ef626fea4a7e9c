using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Locales
{
	/// <summary>
	/// Data contract that represent a Store locale information
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Shops",Name ="Locale", IsReference = false)]
	public class Locale
	{
		/// <summary>
		/// Gets and sets the locale id
		/// </summary>
		[DataMember(IsRequired = true)]
        public long Id { get; set; }

		/// <summary>
		/// Gets or sets code.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Code { get; set; }
	}
}
