/*
 * Base data contract for a payment. Every member except AuthorizationCode is required when
 * deserializing, and subclasses such as BankPayment identify themselves through PaymentType.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Contacts;

namespace Telravex.Acs.Dto.OrderProcessing
{
	/// <summary>
	/// Data contract that represent a payment 
	/// </summary>
	[DataContract(Namespace= "urn:Telravex/Acs/Dto/OrderProcessing")]
	public class Payment
	{
		[DataMember(IsRequired = true)]
		public long Id
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		public string AccountNumber
		{
			get;
			set;
		}

		/// <summary>
		/// This is not a DataMember, so it is not serialized. The base returns null and derived
		/// types override it with their own name, separately from the serialized Type string.
		/// </summary>
		public virtual string PaymentType { get { return null; } }

		[DataMember(IsRequired = true)]
		public string Type
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		public string SubType
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		public decimal Amount
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		public string Status
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		public Contact Contact
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		public string Comments
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		public string TransactionId
		{
			get;
			set;
		}

		[DataMember(IsRequired = false)]
		public string AuthorizationCode
		{
			get;
			set;
		}
	}
}
