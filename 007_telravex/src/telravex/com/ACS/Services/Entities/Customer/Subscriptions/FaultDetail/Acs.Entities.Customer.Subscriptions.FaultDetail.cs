namespace telravex.com.ACS.Services.Entities.Customer.Subscriptions.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionsFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum SubscriptionsFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingShopId = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingSubscriptionId = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingContactId = 3,
    }
}
