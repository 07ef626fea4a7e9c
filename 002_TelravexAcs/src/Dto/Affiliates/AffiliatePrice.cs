using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Affiliates
{
	/// <summary>
	/// Data contract that represent an Affiliate price
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/AffiliatePrices", IsReference = false)]
	public class AffiliatePrice
	{
		/// <summary>
		/// Gets and sets currency code
		/// </summary>
		[DataMember]
		public string CurrencyCode { get; set; }

		/// <summary>
		/// Gets and sets amount of money received by the affiliate 
		/// when a customer who came from him to the shop makes a purchase.
		/// </summary>
		[DataMember]
		public decimal Purchase { get; set; }

		/// <summary>
		/// Gets and sets amount of money received by the affiliate 
		/// when a customer has been referred by him to the system
		/// </summary>
		[DataMember]
		public decimal Referral { get; set; }
	}
}
