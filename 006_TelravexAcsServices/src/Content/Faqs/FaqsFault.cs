namespace Telravex.Acs.Services.Content.Faqs
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Class Name        : Faqs Fault
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Faqs/Fault")]
    public class FaqsFault
    {
    }
}
