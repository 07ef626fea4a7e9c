/*
 * Returns the id of the created contact subscription as a long.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Customers;
using System.ComponentModel.DataAnnotations;

namespace Telravex.Acs.Services.Messages.Contacts
{
    /// <summary>
    /// Returns contactSubscriptionId
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class CreateContactSubscriptionResponse 
    {
        /// <summary>
        /// The wire element takes this field's lowercase name, so renaming the field changes the
        /// contract.
        /// </summary>
        [DataMember]
        public long contactSubscriptionId;       
    }
}
