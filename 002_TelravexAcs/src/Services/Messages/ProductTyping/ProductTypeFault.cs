/*
 * Fault detail for product type operations, reporting the reason through a single enum value.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class ProductTypeFault
    {
        /// <summary>
        /// Not required: if the element is absent, the field keeps its default of 0, which is
        /// ProductTypeUsed.
        /// </summary>
        [DataMember]
        public FaultDetail Detail;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
        public enum FaultDetail
        {
            [EnumMember]
            ProductTypeUsed
        }
    }
}
