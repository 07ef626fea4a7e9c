using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Products;

namespace Telravex.Acs.Services.Messages.Products
{
	/// <summary>
	/// Replaces the inventory entries of one product with the listed ones.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
	public class UpdateInventoriesRequest
	{
		/// <summary>
		/// The product Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ProductId { get; set; }

	    /// <summary>
	    /// The inventories to be updated.
	    /// </summary>
	    [DataMember(IsRequired = true)]
		public List<Inventory> Inventories { get; set; }
	}
}
