using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
	/// <summary>
	/// Fetches a product with its details for a customer in a shop; all three ids are required.
	/// </summary>
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
	public class GetProductWithDetailsRequest
	{
		/// <summary>
		/// The product Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ProductId { get; set; }

		/// <summary>
		/// The shop Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ShopId { get; set; }

        /// <summary>
        /// The customer Id.
        /// </summary>
        [DataMember(IsRequired = true)]
		public long CustomerId { get; set; }
	}
}
