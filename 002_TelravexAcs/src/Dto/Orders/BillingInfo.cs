/*
 * Data contract that says who is billed and how: a contact, an owner name and a payment. All three
 * must be present on the wire.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.OrderProcessing;
using System.Diagnostics.CodeAnalysis;

namespace Telravex.Acs.Dto.Orders
{
	/// <summary>
	/// These known types let the data contract serializer accept the listed payment classes in the
	/// Payment member.
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    [KnownType(typeof(GenericPayment))]
    [KnownType(typeof(CreditCardPayment))]
    [KnownType(typeof(GiftCardPayment))]
    [KnownType(typeof(BankPayment))]
	public class BillingInfo {       
        [DataMember(IsRequired = true)]
        public Contact Contact { get; set; }

        [DataMember(IsRequired = true)]
        public string OwnerName { get; set; }                        

        [DataMember(IsRequired = true)]
        public Payment Payment { get; set; }
    }
}
