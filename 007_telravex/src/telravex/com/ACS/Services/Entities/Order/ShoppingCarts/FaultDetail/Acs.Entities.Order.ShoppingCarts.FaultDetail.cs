namespace telravex.com.ACS.Services.Entities.Order.ShoppingCarts.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoppingCartsFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ShoppingCartsFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShoppingCartId = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShopId = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCustomerId = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShoppingCart = 4,
    }
}
