/*
 * Contact record for a customer that nests an optional Address and carries flags marking it as a
 * customer, billing or shipping default. Id, CustomerId and FirstName must appear in incoming XML,
 * or DataContractSerializer rejects the message. Every other member falls back to its default when
 * it is absent.
 */
namespace Telravex.Acs.Dto.Contacts
{
    using System.Runtime.Serialization;
    using Telravex.Acs.Dto.Addresses;

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Contacts")]
    public class Contact
    {

        [DataMember(IsRequired = true)]
        public long Id { get; set; }
        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
        /// <summary>
        /// FirstName is required but LastName is not, so a contact with only one name still
        /// deserializes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string FirstName { get; set; }
        [DataMember(IsRequired = false)]
        public string LastName { get; set; }
        [DataMember(IsRequired = false)]
        public Address Address { get; set; }
        [DataMember(IsRequired = false)]
        public string Email { get; set; }
        [DataMember(IsRequired = false)]
        public string Phone { get; set; }
        [DataMember(IsRequired = false)]
        public string Mobile { get; set; }
        [DataMember(IsRequired = false)]
        public string Fax { get; set; }
        [DataMember(IsRequired = false)]
        public long ShopId { get; set; }
        [DataMember(IsRequired=false)]
        public bool IsCustomerDefault{ get; set; }
        [DataMember(IsRequired=false)]
        public bool IsBillingDefault { get; set; }
        [DataMember(IsRequired=false)]
        public bool IsShippingDefault { get; set; }
        [DataMember(IsRequired = false)]
        public string SubscriptionType { get; set; }
        /// <summary>
        /// DataMember sets no Name here, so the lowercase property names subscriptionId and emailId
        /// become the element names on the wire; renaming them changes the contract.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long subscriptionId { get; set; }
        [DataMember(IsRequired = false)]
        public long emailId { get; set; }
        [DataMember(IsRequired = false)]
        public ContactType ContactType { get; set; }
    }
}
