namespace telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.UserRole
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticateRequest.UserRole", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Authenticate/UserRole")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum AuthenticateRequestUserRole : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manager,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator,
    }
}
