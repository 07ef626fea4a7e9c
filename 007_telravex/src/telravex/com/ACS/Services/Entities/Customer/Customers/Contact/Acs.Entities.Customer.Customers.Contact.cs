namespace telravex.com.ACS.Services.Entities.Customer.Customers.Contact
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactType", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/Contact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ContactType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Billing,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipping,
    }
}
