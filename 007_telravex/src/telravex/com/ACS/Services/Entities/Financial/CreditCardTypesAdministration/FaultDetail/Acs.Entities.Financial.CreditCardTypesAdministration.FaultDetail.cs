namespace telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditCardTypesAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/FaultDetai" +
        "l")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum CreditCardTypesAdministrationFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateCreditCardTypeExists = 1,
    }
}
