using System.Runtime.Serialization;
using Telravex.Acs.Dto.Shops;



namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// response contract for Deleting a SecretQuestion
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class DeleteSecretQuestionResponse
    {

    }
}
