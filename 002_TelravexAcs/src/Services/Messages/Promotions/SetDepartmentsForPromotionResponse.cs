using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The format of the set departments for promotion response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class SetDepartmentsForPromotionResponse
    {
    }
}
