/*
 * Requests one product for a given shop and customer. ProductId, ShopId and CustomerId are
 * required. LanguageLocalization and Currency are optional strings, so each stays null when the
 * message leaves it out.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = false)]
        public string LanguageLocalization { get; set; }

        /// <summary>
        /// Get Product with the given Currency.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Currency { get; set; }
    }
}
