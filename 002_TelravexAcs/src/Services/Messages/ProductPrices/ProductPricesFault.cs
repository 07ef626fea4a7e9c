/*
 * Fault payload that names why a product price operation failed.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.ProductPrices
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class ProductPricesFault
    {
        /// <summary>
        /// Defaults to ProductNotFound (0) when not set. Enum members travel by name, so renaming
        /// one changes the wire format.
        /// </summary>
        [DataMember(IsRequired = true, Order = 00)]
        public FaultDetail Detail = 0;

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
        public enum FaultDetail
        {
            [EnumMember]
            ProductNotFound = 0,

            [EnumMember]
            CurrencyNotFound = 1,

            [EnumMember]
            CurrencyAlreadyExist = 2,
        }
    }
}
