/*
 * Request contract naming a user, a role and a shop. DataContractSerializer writes UserName first,
 * then Role (Order 1), then ShopId (Order 2), and rejects a message that lacks any of them.
 */
namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionByUserName
{
    using System.Runtime.Serialization;
    using System;


    [DataContract(Name="GetSecretQuestionByUserNameRequest",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionByUserName")]
    public partial class GetSecretQuestionByUserNameRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region UserName

        [DataMember(IsRequired=true)]
        public string UserName { get; set; }

        #endregion


        #region Role

        [DataMember(Order=1, IsRequired=true)]
        public string Role { get; set; }

        #endregion


        #region ShopId

        /// <summary>
        /// Because it is required, a missing ShopId fails deserialization instead of silently
        /// defaulting to 0.
        /// </summary>
        [DataMember(Order=2, IsRequired=true)]
        public System.Int64 ShopId { get; set; }

        #endregion
    }
}
