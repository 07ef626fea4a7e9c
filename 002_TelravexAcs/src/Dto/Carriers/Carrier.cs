using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Carriers
{
	/// <summary>
	/// Information about the carriers system such as costs by weight, by country and by location
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Carriers", IsReference = false)]
	public class Carrier
	{
		/// <summary>
		/// Gets or sets Carrier Id
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public long CarrierId { get; set; }

		/// <summary>
		/// Gets or sets Shop Id
		/// </summary>
		[DataMember(IsRequired = true, Order = 1)]
		public long ShopId { get; set; }

		/// <summary>
		/// Gets or sets name.
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public string Name { get; set; }


		/// <summary>
		/// Gets or sets available weight units.
		/// </summary>
		[DataMember(IsRequired = true, Order = 3)]
		public WeightUnit SupportedWeightUnits { get; set; }

		/// <summary>
		/// Gets or sets Active
		/// </summary>
		[DataMember(IsRequired = true, Order = 4)]
		public bool Active { get; set; }
	}
}
