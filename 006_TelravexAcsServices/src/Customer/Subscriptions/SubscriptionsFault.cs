using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Subscriptions {
	/// <summary>
	/// Subscriptions service fault.
	/// </summary>
	[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/Fault")]
	public class SubscriptionsFault {
		/// <summary>
		/// Not marked required, so an absent value deserializes as Unexpected, which is 0.
		/// </summary>
		[DataMember]
		public FaultDetail Detail;

		/// <summary>
		/// Subscription fault detail.
		/// </summary>
		[DataContract(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Subscriptions/FaultDetail")]
		public enum FaultDetail{
			/// <summary>
			/// Unexpected exception
			/// </summary>
			[EnumMember]
			Unexpected = 0,

			/// <summary>
			/// Missing shop id
			/// </summary>
			[EnumMember]
			MissingShopId = 1,

			/// <summary>
			/// Missing subscription id
			/// </summary>
			[EnumMember]
			MissingSubscriptionId = 2,

			/// <summary>
			/// Missing contact id
			/// </summary>
			[EnumMember]
			MissingContactId = 3,
		}
	}
}
