/*
 * Defines a product variation for data-contract transfer using public fields rather than
 * properties: ProductVariationCore holds stock, pricing and schedule data, and ProductVariation
 * adds the variation's name, type name and type id. With no Order set, the serializer writes
 * base-class members first, then the derived ones, each group alphabetically.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Dto.ProductVariations
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductVariations")]
    public class ProductVariationCore
    {
        [DataMember(IsRequired = true)]
        public long Id;

        [DataMember(IsRequired = false)]
        public bool Active;

        [DataMember(IsRequired = false)]
        public string ExternalId;

        [DataMember(IsRequired = false)]
        public string ImageUrl;

        [DataMember(IsRequired = true)]
        public long ProductId;

        [DataMember(IsRequired = false)]
        public long PropertyBagId;

        [DataMember(IsRequired = false)]
        public int Quantity;

        /// <summary>
        /// Required, so an incoming variation without a Prices element fails to deserialize; an
        /// empty list is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<ProductVariationPrice> Prices;

        [DataMember(IsRequired = false)]
        public int SortOrder;

        [DataMember(IsRequired = true)]
        public long VariationId;
        
        /// <summary>
        /// Required yet nullable: this and the two fields below must appear in the payload but may
        /// be sent as nil to carry no value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? ScheduleCount;

        [DataMember(IsRequired = true)]
        public long? DurationModifierId;

        [DataMember(IsRequired = true)]
        public int? ActualSchedules;
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductVariations")]
    public class ProductVariation : ProductVariationCore
    {
        [DataMember(IsRequired = true)]
        public string VariationName;

        [DataMember(IsRequired = true)]
        public string VariationTypeName;

        [DataMember(IsRequired = true)]
        public long VariationType;
    }
}
