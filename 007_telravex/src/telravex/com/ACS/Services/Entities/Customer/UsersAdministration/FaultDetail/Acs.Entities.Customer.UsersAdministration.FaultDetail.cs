namespace telravex.com.ACS.Services.Entities.Customer.UsersAdministration.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="UsersAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum UsersAdministrationFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateRoleExistsError = 1,
    }
}
