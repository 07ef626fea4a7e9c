using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// The request for the create secret question service method
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class CreateSecretQuestionRequest
    {
        /// <summary>
        /// Not marked required, unlike most members, so a message without it still deserializes.
        /// </summary>
        [DataMember]
        public Telravex.Acs.Dto.Shops.SecretQuestion SecretQuestion { get; set; }

    }
}
