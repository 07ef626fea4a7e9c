namespace telravex.com.ACS.Services.Entities.Order.WishLists.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="WishListsFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum WishListsFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCustomerId = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidWishListId = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidWishListName = 3,
    }
}
