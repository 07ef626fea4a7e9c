/*
 * Response contract returning one secret question as a string.
 */
namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionByUserName
{
    using System.Runtime.Serialization;


    [DataContract(Name="GetSecretQuestionByUserNameResponse",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionByUserName")]
    public partial class GetSecretQuestionByUserNameResponse : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region SecretQuestion

        /// <summary>
        /// IsRequired means the element must be present when deserializing, or a
        /// SerializationException is thrown.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string SecretQuestion { get; set; }

        #endregion
    }
}
