using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Carriers;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.GiftRegistries;

namespace Telravex.Acs.Dto.Customers
{
	/// <summary>
	/// Data contract that represent a Customer 
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Customers", IsReference = false)]
	public class Customer
	{
		/// <summary>
		/// Gets or sets Customer Id
		/// </summary>
		[DataMember]
		public long Id { get; set; }

		/// <summary>
		/// Gets or sets Shop Id
		/// </summary>
		[DataMember]
		public long ShopId { get; set; }

		/// <summary>
		/// Gets and sets the user id
		/// </summary>
		[DataMember]
		public Guid UserId { get; set; }

		/// <summary>
		/// Gets and sets the user'e name
		/// </summary>
		[DataMember]
		public string UserName { get; set; }

		/// <summary>
		/// Gets and sets the user's pasword
		/// </summary>
		[DataMember]
		public string Password { get; set; }

		/// <summary>
		/// Gets and sets the user's secret question
		/// </summary>
		[DataMember]
		public string SecretQuestion { get; set; }

		/// <summary>
		/// Gets and sets the user's answer to the secret question
		/// </summary>
		[DataMember]
		public string SecretAnswer { get; set; }

		/// <summary>
		/// Get or sets is active flag.
		/// </summary>
		[DataMember]
		public bool IsActive { get; set; }

		/// <summary>
		/// Gets and sets the default user contact
		/// </summary>
		[DataMember]
		public Contact DefaultContact { get; set; }

		/// <summary>
		/// Gets and sets the  user's default shipping contact
		/// </summary>
		[DataMember]
		public Contact ShippingContact { get; set; }

		/// <summary>
		/// Gets and sets the user's default billing contact
		/// </summary>
		[DataMember]
		public Contact BillingContact { get; set; }

		/// <summary>
		/// Get or sets the flag that determines whether the customer has subscribed to the newsletter.
		/// </summary>
		[DataMember]
		public bool IsNewsletterSubscribed { get; set; }
	}
}
