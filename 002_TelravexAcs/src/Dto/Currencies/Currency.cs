using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Currencies
{
    /// <summary>
    /// Currency available in the shop
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Currencies", IsReference = false)]
    public class Currency
    {
        /// <summary>
        /// Gets and sets CurrencyId
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// Gets and sets ShopId
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }

        /// <summary>
        /// Gets or sets code.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [DataMember]
        public String Description { get; set; }

		/// <summary>
		/// Gets or sets the rate.
		/// </summary>
		[DataMember]
		public String USDollarPrice { get; set; }

        /// <summary>
        /// Gets or sets the hidden state;
        /// if a currency is hidden, it cannot be used as payment currency. 
        /// </summary>
        [DataMember]
        public bool IsHidden { get; set; }
    }
}
