using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
    #region Request/Responnse objects for CreateContactFromExistingContact operation
    /// <summary>
    /// Input for the CreateContactFromExistingContact operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactFromExistingContact")]
    public class CreateContactFromExistingContactRequest
    {
        /// <summary>
        /// Contact ID of existing contact to use. Required.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ContactId;

        /// <summary>
        /// First name of contact.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 1)]
        public string FirstName;

        /// <summary>
        /// Last name of contact.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 2)]
        public string LastName;

        /// <summary>
        /// Street1.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 3)]
        public string Street1;

        /// <summary>
        /// Street2.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 4)]
        public string Street2;

        /// <summary>
        /// City.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 5)]
        public string City;

        /// <summary>
        /// Postal Code.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 6)]
        public string PostalCode;

        /// <summary>
        /// State abbreviation.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 7)]
        public string State;

        /// <summary>
        /// Country code.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 8)]
        public string Country;

        /// <summary>
        /// E-mail address.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 9)]
        public string Email;

        /// <summary>
        /// Phone number.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 10)]
        public string Phone;

        /// <summary>
        /// Mobile phone number.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 11)]
        public string Mobile;

        /// <summary>
        /// Fax number.  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 12)]
        public string Fax;

        /// <summary>
        /// Collection of Contact Types (ContactType) (i.e. Billing, Shipping, etc.).  Optional.
        /// </summary>
        [DataMember(IsRequired = false, Order = 13)]
        public List<ContactType> Types;
    }


	/// <summary>
	/// Response from the CreateContactFromExistingContact Operation.
    /// CreateContactFromExistingContact Operation.  Uses these to create a new contact from an existing one.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/CreateContactFromExistingContact")]
    public class CreateContactFromExistingContactResponse
	{
		/// <summary>
		/// Newly created Contact ID.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long ContactId;
	}
    #endregion
}
