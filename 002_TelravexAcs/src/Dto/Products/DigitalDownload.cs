/*
 * A product's downloadable file with expiry, download limit, media key and URL, all seven members
 * required and written in Orders 0 to 6.
 */
using System;
using System.Runtime.Serialization;


namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class DigitalDownload
    {
        [DataMember(IsRequired = true, Order=0)]
        public long Id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public string DownloadFile { get; set; }

        /// <summary>
        /// ExpirationPeriod is a DateTime while ExpiratinInDays is an int count; nothing here
        /// derives either one from the other.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public DateTime ExpirationPeriod { get; set; }

        [DataMember(IsRequired = true, Order = 3)]
        public int MaxDownload { get; set; }

        [DataMember(IsRequired = true, Order = 4)]
        public int ExpiratinInDays { get; set; }

        [DataMember(IsRequired = true, Order = 5)]
        public string MediaKey { get; set; }

        [DataMember(IsRequired = true, Order = 6)]
        public String Url { get; set; }
    }
}
