namespace telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PaymentsAdministrationFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicatePaymentTypeExistsError = 1,
    }
}
