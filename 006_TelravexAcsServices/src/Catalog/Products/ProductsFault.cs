/*
 * Fault detail sent by the products service: a serialized FaultDetail code plus a Reason text
 * looked up in a static table. Reason is not a data member, so only the code travels as fault
 * detail, and the thrower passes the text as the fault reason.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Products
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
    public class ProductsFault
    {
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Products/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,
            [EnumMember]
            InvalidProductId,
            [EnumMember]
            InvalidProductName,
            [EnumMember]
            InvalidShopId,
            [EnumMember]
            InvalidProductVariationExternalId,
        }

        /// <summary>
        /// Leaves Detail at the enum's zero value, Unexpected.
        /// </summary>
        public ProductsFault()
        {
        }

        public ProductsFault(FaultDetail faultDetail)
        {
            Detail = faultDetail;
        }

        [DataMember(Order = 0, IsRequired = true)]
        public FaultDetail Detail;

        public string Reason
        {
            get
            {
                // Throws KeyNotFoundException for a Detail value missing from the table, such as
                // an integer cast outside the enum.
                return faultReasons[Detail];
            }
        }

        /// <summary>
        /// Every FaultDetail member needs an entry here, or Reason throws for it.
        /// </summary>
        private static IDictionary<FaultDetail, string> faultReasons =
            new Dictionary<FaultDetail, string>
            {
                { FaultDetail.Unexpected, "Unexpected exception" },
                { FaultDetail.InvalidProductId, "Invalid Product Id. No product found for this Id." },
                { FaultDetail.InvalidProductName, "Invalid Product Name. Product Name invalid." },
                { FaultDetail.InvalidShopId, "Invalid Shop Id. Shop Id must be greater than zero (0)." },
                { FaultDetail.InvalidProductVariationExternalId, "Invalid Product Variation External Id. External Id cannot be null or string.empty." }
            };
    }
}
