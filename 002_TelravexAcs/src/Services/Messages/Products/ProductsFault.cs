/*
 * Fault detail for product operations that names which lookup failed: the product, the shop, the
 * currency or the language.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class ProductsFault
    {
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        /// <summary>
        /// Only members marked EnumMember are serialized, and they travel by name, so renaming a
        /// member changes the value that clients see.
        /// </summary>
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
        public enum FaultDetail
        {
            [EnumMember]
            ProductNotFound,

            [EnumMember]
            ShopNotFound,

            [EnumMember]
            CurrencyNotFound,

            [EnumMember]
            LanguageNotFound
        }
    }
}
