/*
 * Empty fault body sent with every SecretQuestions failure, alongside a fixed reason text.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.SecretQuestions
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
    public class SecretQuestionsFault
    {
    }
}
