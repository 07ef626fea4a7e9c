/*
 * Sends one TypingInformation object to be saved; TypingInformationResponse carries the same type
 * back.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using Dto.ProductTyping;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class SaveTypingInformationRequest
    {
        [DataMember(IsRequired = true)]
        public TypingInformation TypingInformation { get; set; }
    }
}
