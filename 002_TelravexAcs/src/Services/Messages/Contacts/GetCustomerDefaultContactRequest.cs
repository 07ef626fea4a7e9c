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
    /// Request to get the default contact for a customer
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Contacts")]
    public class GetCustomerDefaultContactRequest {
        /// <summary>
        /// Public field without IsRequired, so an omitted customer id arrives as zero instead of
        /// causing a fault.
        /// </summary>
        [DataMember]
        public long CustomerId;
    }
}
