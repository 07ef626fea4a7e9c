namespace telravex.com.ACS.Services.Entities.Customer.Customers.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomersFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Customers/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum CustomersFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateUserNameExists = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateEmailExists = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateUserKey = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAnswer = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidEmail = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPassword = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserKey = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidSecretQuestion = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserName = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MebershipProviderError = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserRejected = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCustomerId = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerWithOrdersCannotBeDeleted = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactDoesNotExistForThisCustomer = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidContactId = 15,
    }
}
