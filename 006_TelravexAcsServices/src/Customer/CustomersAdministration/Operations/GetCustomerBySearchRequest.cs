/*
 * Describes a paged, sorted customer search within one shop, limited to one role. The request
 * carries its own role enum with Customer, Manager and Administrator as 0, 1 and 2.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.CustomersAdministration.Operations {
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomerBySearch")]
	public class GetCustomerBySearchRequest {
		/// <summary>
		/// User Role
		/// </summary>
		[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomerBySearch")]
		public enum UserRole {
			/// <summary>
			/// Customer
			/// </summary>
			[EnumMember]
			Customer = 0,

			/// <summary>
			/// Manager
			/// </summary>
			[EnumMember]
			Manager = 1,

			/// <summary>
			/// Administrator
			/// </summary>
			[EnumMember]
			Administrator = 2
		}

		[DataMember(IsRequired = true, Order = 0)]
		public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        public UserRole Role;

		/// <summary>
		/// SearchSelection and SearchText are free strings. The contract does not limit them to
		/// known values.
		/// </summary>
		[DataMember(IsRequired = true, Order = 2)]
		public string SearchSelection;

		[DataMember(IsRequired = true, Order = 3)]
		public string SearchText;

		/// <summary>
		/// PageNumber and PageSize pick the slice of results. Nothing here checks their range or
		/// base.
		/// </summary>
		[DataMember(IsRequired = true, Order = 4)]
		public int PageNumber;

		[DataMember(IsRequired = true, Order = 5)]
		public int PageSize;

		/// <summary>
		/// OrderBy and SortOrder are plain strings, so the contract accepts any column or direction
		/// name.
		/// </summary>
		[DataMember(IsRequired = true, Order = 6)]
		public string OrderBy;

		[DataMember(IsRequired = true, Order = 7)]
		public string SortOrder;
	}
}
