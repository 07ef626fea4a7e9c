/*
 * Describes one shipping method price as a serializable record: an optional numeric id, a currency
 * string limited to 1 to 3 characters, and a decimal amount that must be zero or more.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Dto.ShippingMethodPrices
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShippingMethodPrices")]
    public class ShippingMethodPrice
    {
        [DataMember(IsRequired = false, Order = 1)]
        public long ShippingMethodPriceId
        {
            get;
            set;
        }

        /// <summary>
        /// Currency shares Order 1 with the id, and the serializer writes ties alphabetically, so
        /// the element order is Currency, ShippingMethodPriceId, then Amount.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        [StringLengthValidator(1, 3, MessageTemplate = "You must enter a 3 character Currency code")]
        public string Currency
        {   
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 2)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Amount must be greater than or equal to 0 to be valid")]
        public decimal Amount
        {
            get;
            set;
        }
    }
}
