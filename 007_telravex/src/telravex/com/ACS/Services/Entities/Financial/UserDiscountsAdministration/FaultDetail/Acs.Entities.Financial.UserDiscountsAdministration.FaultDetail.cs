namespace telravex.com.ACS.Services.Entities.Financial.UserDiscountsAdministration.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDiscountsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum UserDiscountsAdministrationFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDiscountCodeAlreadyExistsInDateRange = 1,
    }
}
