/*
 * Request contract holding only the shop whose secret questions are wanted.
 */
namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionsByShopId
{
    using System.Runtime.Serialization;
    using System;


    [DataContract(Name="GetSecretQuestionsByShopIdRequest",Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionsByShopId")]
    public partial class GetSecretQuestionsByShopIdRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region ShopId

        /// <summary>
        /// Required, so an omitted ShopId raises a SerializationException rather than being read as
        /// 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Int64 ShopId { get; set; }

        #endregion
    }
}
