namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="TraitsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum TraitsAdministrationFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShopId = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateName = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTraitTypeName = 3,
    }
}
