using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Contacts.DataTransferObjects
{
    /// <summary>
    /// Contact (BOContact) object.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Contacts/Contact")]
    public class Contact
    {
        /// <summary>
        /// First name.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string FirstName;

        /// <summary>
        /// Last name.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string LastName;

        /// <summary>
        /// Street1.  Required.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string Street1;

        /// <summary>
        /// Street2.  Required.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public string Street2;

        /// <summary>
        /// City.  Required.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public string City;

        /// <summary>
        /// Postal Code.  Required.
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        public string PostalCode;

        /// <summary>
        /// State abbreviation.  Required.
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public string State;

        /// <summary>
        /// Country code.  Required.
        /// </summary>
        [DataMember(IsRequired = true, Order = 7)]
        public string Country;

        /// <summary>
        /// E-mail address.
        /// </summary>
        [DataMember(IsRequired = true, Order = 8)]
        public string Email;

        /// <summary>
        /// Phone number.
        /// </summary>
        [DataMember(IsRequired = true, Order = 9)]
        public string Phone;
        /// <summary>
        /// Mobile phone number.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10)]
        public string Mobile;

        /// <summary>
        /// Fax number.
        /// </summary>
        [DataMember(IsRequired = true, Order = 11)]
        public string Fax;

        /// <summary>
        /// Shop ID.
        /// </summary>
        [DataMember(IsRequired = true, Order = 12)]
        public long ShopId;
    }
}
