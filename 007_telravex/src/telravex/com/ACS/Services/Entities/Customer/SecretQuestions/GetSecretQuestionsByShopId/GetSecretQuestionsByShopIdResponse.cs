/*
 * Response contract carrying the shop's secret questions as a list of DCSecretQuestion objects.
 */
namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionsByShopId
{
    using System.Runtime.Serialization;


    [DataContract(Name="GetSecretQuestionsByShopIdResponse",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionsByShopId")]
    public partial class GetSecretQuestionsByShopIdResponse : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region SercetQuestions

        /// <summary>
        /// The wire element is named after the property as spelled, SercetQuestions, so renaming
        /// the property changes the message format for both sides.
        /// </summary>
        [DataMember(IsRequired=true)]
        public global::System.Collections.Generic.List<global::telravex.com.schemas.acs.dcObjects.DCSecretQuestion> SercetQuestions { get; set; }

        #endregion
    }
}
