/*
 * Returns a TypingInformation object, the same type that SaveTypingInformationRequest sends, so
 * reads and saves share one shape.
 */
namespace Telravex.Acs.Services.Messages.ProductTyping
{
    using System.Runtime.Serialization;
    using Dto.ProductTyping;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductTyping")]
    public class TypingInformationResponse
    {
        [DataMember(IsRequired = true)]
        public TypingInformation TypingInformation { get; set; }
    }
}
