namespace telravex.com.ACS.Services.Entities.Order.WishLists.WishListStatus
{
    [System.Runtime.Serialization.DataContractAttribute(Name="WishListStatus", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/WishListStatus")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum WishListStatus : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 3,
    }
}
