using System;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Dto.Customers
{
	/// <summary>
	/// Data contract that represent a Customer 
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/Customers", IsReference = false)]
	public class CustomerLite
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
		/// Gets or sets the first name.
		/// </summary>
		[DataMember]
		public string FirstName { get; set; }

		/// <summary>
		/// Gets or sets last name.
		/// </summary>
		[DataMember]
		public string LastName { get; set; }

		/// <summary>
		/// Gets the full name.
		/// </summary>
		[DataMember]
		public string FullName { get; set; }

		/// <summary>
		/// Gets and sets the user's email address
		/// </summary>
		[DataMember]
		public string Email { get; set; }

		/// <summary>
		/// Gets and sets the user's pasword
		/// </summary>
		[DataMember]
		public string Password { get; set; }
	}
}
