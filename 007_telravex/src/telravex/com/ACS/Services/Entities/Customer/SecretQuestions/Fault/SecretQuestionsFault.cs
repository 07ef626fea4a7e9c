/*
 * Carries no data members, so the fault body is empty apart from unknown elements kept for
 * round-tripping.
 */
namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions.Fault
{
    using System.Runtime.Serialization;


    [DataContract(Name="SecretQuestionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
    public partial class SecretQuestionsFault : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

    }
}
