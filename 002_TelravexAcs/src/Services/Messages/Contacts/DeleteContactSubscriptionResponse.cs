using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Response for Delete Contact subscription
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Telravex/Acs/Services/Messages/Contacts")]    
    public class DeleteContactSubscriptionResponse    
    {        
    }
}
