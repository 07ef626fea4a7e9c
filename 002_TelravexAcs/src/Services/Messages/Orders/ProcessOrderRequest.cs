/*
 * Carries an Order object, a locale string and an order id for processing.
 */
using Telravex.Acs.Dto.Orders;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
	public class ProcessOrderRequest
	{
		/// <summary>
		/// The NotNullValidator rejects a request whose Order is null with the given message; no
		/// other member has a validator.
		/// </summary>
		[NotNullValidator(MessageTemplate = "An Order is required.")]
		[DataMember(IsRequired = true)]
		public Order Order;

		[DataMember(IsRequired = true)]
		public string Locale;

		[DataMember(IsRequired = true)]
		public long OrderId;
	}
}
