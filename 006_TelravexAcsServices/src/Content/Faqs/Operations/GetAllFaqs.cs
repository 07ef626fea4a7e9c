namespace Telravex.Acs.Services.Content.Faqs.Operations
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Class Name        : Faqs.Get All Faqs
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Faqs/GetAllFaqs")]
    public class GetAllFaqsRequest
    {
        /// <summary>
        /// Shop Id of the shop for which Faqs should be retrieved.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }
    /// <summary>
    /// Store the list of Faqs
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Faqs/GetAllFaqs")]
    public class GetAllFaqsResponse
    {
        /// <summary>
        /// Gets or sets Faqs.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCFaq> Faqs;
    }
}
