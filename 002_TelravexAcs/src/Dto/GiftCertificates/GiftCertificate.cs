using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.GiftCertificates
{
	/// <summary>
	/// Data representation for a gift certificate
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/GiftCertificates", IsReference = false)]
	public class GiftCertificate
	{
        /// <summary>
        /// Gets and sets unique identifier for the gift certificate.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get; set; }
		
        /// <summary>
		/// Sets and gets the currency Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long CurrencyId { get; set; }

        /// <summary>
        /// Sets and gets the Amount
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Sets and gets the PIN
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Pin { get; set; }

		/// <summary>
		/// Sets and gets the code that identifies the currency
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CurrencyCode { get; set; }

		/// <summary>
		/// Sets and gets the expiration date for the gift certificate
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime ExpiryDate { get; set; }

		/// <summary>
		/// Sets and gets the available amount in the gift certificate
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal AvailableAmount { get; set; }

        /// <summary>
		/// Sets and gets the shop id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ShopId { get; set; }
	}
}
