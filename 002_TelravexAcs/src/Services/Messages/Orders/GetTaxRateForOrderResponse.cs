/*
 * Returns a decimal tax amount and a double tax rate. Both share Order 0, so the serializer sorts
 * them by name, putting TaxAmount before TaxRate.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetTaxRateForOrderResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public decimal TaxAmount { get; set; }

        [DataMember(IsRequired = true, Order = 0)]
        public double TaxRate { get; set; }
    }
}
