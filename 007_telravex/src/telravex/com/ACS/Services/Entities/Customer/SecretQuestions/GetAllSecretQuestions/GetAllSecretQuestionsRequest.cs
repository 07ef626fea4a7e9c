/*
 * Request contract with no data members, because fetching all secret questions needs no input;
 * ExtensionData keeps any extra elements a sender adds.
 */
namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetAllSecretQuestions
{
    using System.Runtime.Serialization;


    [DataContract(Name="GetAllSecretQuestionsRequest",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQuestions")]
    public partial class GetAllSecretQuestionsRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
