using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Promotions
{
    /// <summary>
    /// Data transfer object for product variation to which promotion is applicable
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Promotions")]
    public class ProductVariation
    {
        /// <summary>
        /// Primary key
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        /// <summary>
        /// Product name
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string ProductName;

        /// <summary>
        /// Variation name
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string VariationName;

        /// <summary>
        /// Variation type name
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string VariationTypeName;
    }
}
