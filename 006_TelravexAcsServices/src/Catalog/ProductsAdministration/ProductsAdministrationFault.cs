/*
 * Fault detail for the products administration service: a serialized FaultDetail code with a
 * Reason text taken from a static table and not sent as a data member. The parameterless
 * constructor leaves Detail at Unexpected, the enum's zero value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductsAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/Fault")]
    public class ProductsAdministrationFault
    {
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,
            [EnumMember]
            InvalidProductId,
        }

        public ProductsAdministrationFault()
        {
        }

        public ProductsAdministrationFault(FaultDetail faultDetail)
        {
            Detail = faultDetail;
        }

        [DataMember(Order = 0, IsRequired = true)]
        public FaultDetail Detail;

        public string Reason
        {
            get
            {
                // Throws KeyNotFoundException if Detail is not a key in the table.
                return faultReasons[Detail];
            }
        }

        /// <summary>
        /// Both enum members have entries; any new member needs one too.
        /// </summary>
        private static IDictionary<FaultDetail, string> faultReasons =
            new Dictionary<FaultDetail, string>
            {
                { FaultDetail.Unexpected, "Unexpected exception" },
                { FaultDetail.InvalidProductId, "Invalid Product Id. Product Id must be greater than zero (0)." }
            };
    }
}
