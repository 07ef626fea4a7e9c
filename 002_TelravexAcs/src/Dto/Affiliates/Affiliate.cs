using System.Runtime.Serialization;
using Telravex.Acs.Dto.Addresses;

namespace Telravex.Acs.Dto.Affiliates
{
	/// <summary>
	/// Data contract that represent an Affiliate
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Affiliates", IsReference = false)]
	public class Affiliate
	{
		/// <summary>
		/// Gets and sets Affiliate Id
		/// </summary>
		[DataMember(Name = "Id", IsRequired = true)]
        public long Id { get; set; }

		/// <summary>
		/// Gets and sets Affiliate code
		/// </summary>
		[DataMember(Name = "Code", IsRequired = true)]
		public string Code { get; set; }

		/// <summary>
		/// Gets and sets Affiliate name
		/// </summary>
		[DataMember(Name = "Name", IsRequired = true)]
        public string Name { get; set; }

		/// <summary>
		/// Gets and sets Affiliate address
		/// </summary>
		[DataMember(Name = "Address", IsRequired = false)]
        public Address Address { get; set; }

		/// <summary>
		/// Gets and sets Affiliate URL
		/// </summary>
		[DataMember(Name = "Url", IsRequired = false)]
        public string Url { get; set; }

		/// <summary>
		/// Gets and sets Affiliate e-mail
		/// </summary>
		[DataMember(Name = "Email", IsRequired = false)]
        public string Email { get; set; }

		/// <summary>
		/// Gets and sets Affiliate phone
		/// </summary>
		[DataMember(Name = "Phone", IsRequired = false)]
        public string Phone { get; set; }

		/// <summary>
		/// Gets and sets Affiliate mobile phone
		/// </summary>
		[DataMember(Name = "Mobile", IsRequired = false)]
        public string Mobile { get; set; }

		/// <summary>
		/// Gets and sets Affiliate fax
		/// </summary>
		[DataMember(Name = "Fax", IsRequired = false)]
        public string Fax { get; set; }

		/// <summary>
		/// Gets and sets amount of money received by the affiliate 
		/// when a customer has been referred by him to the system.
		/// </summary>
		/// <remarks>
		/// The amount returned a currency is determined by the default shop currency.
		/// </remarks>
		[DataMember(Name = "ReferralAmount", IsRequired = false)]
        public decimal ReferralAmount { get; set; }

		/// <summary>
		/// Gets and sets amount of money received by the affiliate 
		/// when a customer who came from him to the shop makes a purchase.
		/// </summary>
		/// <remarks>
		/// The amount returned a currency is determined by the default shop currency.
		/// PurchaseAmount or PurchasePercentage must be selected.
		/// </remarks>
		[DataMember(Name = "PurchaseAmount", IsRequired = false)]
		public decimal PurchaseAmount { get; set; }

		/// <summary>
		/// Gets and sets percentage of money received by the affiliate 
		/// when a customer who came from him to the shop makes a purchase.
		/// </summary>
		/// <remarks>
		/// The amount returned a currency is determined by the default shop currency.
		/// PurchaseAmount or PurchasePercentage must be selected.
		/// </remarks>
		[DataMember(Name = "PurchasePercentage", IsRequired = false)]
		public decimal PurchasePercentage { get; set; }

		/// <summary>
		/// Gets and sets shop id
		/// </summary>
		[DataMember(Name = "ShopId", IsRequired = false)]
		public long ShopId { get; set; }
	}
}
