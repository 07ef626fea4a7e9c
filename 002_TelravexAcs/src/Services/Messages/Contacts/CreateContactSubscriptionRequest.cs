/*
 * Wraps one Contact as the request body for creating a contact subscription.
 */
using Telravex.Acs.Dto.Contacts;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

#region Validator

using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Class to persist contact subscription from the specific store
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class CreateContactSubscriptionRequest
    {
        /// <summary>
        /// This member is not marked required, so a request without this element deserializes with
        /// Contact left null.
        /// </summary>
        [DataMember]        
        public Contact Contact { get; set; }
    }
}
