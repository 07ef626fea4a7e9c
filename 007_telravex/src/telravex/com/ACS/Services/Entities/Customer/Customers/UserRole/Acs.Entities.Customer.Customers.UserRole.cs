namespace telravex.com.ACS.Services.Entities.Customer.Customers.UserRole
{
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRole", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/UserRole")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum UserRole : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manager,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator,
    }
}
