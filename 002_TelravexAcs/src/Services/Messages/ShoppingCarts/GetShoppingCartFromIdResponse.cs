/*
 * Carries a shopping cart together with its shop, customer, benefit items, selectable discount and
 * per-product control fields as data contracts. Its members carry no Order, so the serializer
 * writes them alphabetically, with AdditionalControlFields first and ShoppingCart last.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.ShoppingCarts;

namespace Telravex.Acs.Services.Messages.ShoppingCarts
{
    /// <summary>
    /// The response to open a shopping cart from id
    /// </summary>    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShoppingCarts")]
    public class GetShoppingCartFromIdResponse
    {
        /// <summary>
        /// The Shopping Cart information
        /// </summary>
        [DataMember(IsRequired = true)]
        public ShoppingCartInfo ShoppingCart;

        [DataMember(IsRequired = true)]
        public long ShopId;

        [DataMember(IsRequired = true)]
        public long CustomerId;
 
        [DataMember(IsRequired = true)]
        public List<BenefitItem> BenefitItems;
 
        /// <summary>
        /// either the advanced or basic benefits
        /// </summary>
        [DataMember(IsRequired = true)]
        public AutoBenefit CustomerSelectableDiscount;

        [DataMember(IsRequired = true)]
        public List<ProductAdditional> AdditionalControlFields;
    }

    /// <summary>
    /// Sets a contract Name but no Namespace, so this type falls in the default namespace built
    /// from its CLR namespace, unlike the other contracts here.
    /// </summary>
    [DataContract(Name = "ProductAdditionalControlFields")]
    public class ProductAdditional
    {
        [DataMember(Name = "ShopId")]
        public long ShopId { get; set; }
        [DataMember(Name = "ProductId")]
        public long ProductId { get; set; }
        /// <summary>
        /// The Name string fixes the wire name, so renaming the property keeps clients working, but
        /// changing this string does not.
        /// </summary>
        [DataMember(Name = "RrquiredUser")]
        public bool RrquiredUser { get; set; }
        [DataMember(Name = "RequiredShippingAddress")]
        public bool RequiredShippingAddress { get; set; }
    }
}
