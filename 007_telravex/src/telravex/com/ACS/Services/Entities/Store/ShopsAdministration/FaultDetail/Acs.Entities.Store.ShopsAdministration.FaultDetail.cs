namespace telravex.com.ACS.Services.Entities.Store.ShopsAdministration.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ShopsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ShopsAdministrationFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShop = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShopName = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShopId = 2,
    }
}
