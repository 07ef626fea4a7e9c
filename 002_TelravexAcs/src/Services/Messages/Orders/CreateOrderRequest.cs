/*
 * Wraps the Order to be created in a request message.
 */
namespace Telravex.Acs.Services.Messages.Orders
{
    using System.Runtime.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    using Telravex.Acs.Dto.Orders;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class CreateOrderRequest
    {
        /// <summary>
        /// A null Order fails Enterprise Library validation with this message template.
        /// </summary>
        [NotNullValidator(MessageTemplate = "An Order is required.")]
        [DataMember(IsRequired = true)]
        public Order Order;

    }
}
