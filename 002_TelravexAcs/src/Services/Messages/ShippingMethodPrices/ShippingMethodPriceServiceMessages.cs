/*
 * Declares the request and response message contracts for adding, reading by currency, listing,
 * removing and updating the prices of a shipping method. Each request names the method by a
 * positive id and, where a single price is meant, also by a currency string. Read responses carry
 * price records from the Dto namespace, while the add, remove and update responses are empty.
 * Validator attributes set each field's accepted range, and IsRequired makes the data contract
 * serializer throw when a listed element is missing from an incoming message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using MessagesRequest = Telravex.Acs.Services.Messages.ShippingMethodPrices;
using DtoShippingMethodPrice = Telravex.Acs.Dto.ShippingMethodPrices;

namespace Telravex.Acs.Services.Messages.ShippingMethodPrices
{
    #region Requests
    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class AddShippingMethodPriceRequest
    {
        /// <summary>
        /// The lower bound is exclusive and the upper bound is ignored, so 1 passes while 0 and -5
        /// fail; the L suffix makes the bounds long, the field's own type, so bound and value
        /// compare as one type.
        /// </summary>
        [DataMember(IsRequired = true, Order=0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodId must be greater than 0 to be valid")]
        public long ShippingMethodId;

        /// <summary>
        /// The length check is 1 to 3 characters inclusive: "EU" passes, while an empty string or
        /// "EURO" fails.
        /// </summary>
        [DataMember(IsRequired = true, Order=1)]
        [StringLengthValidator(1, 3, MessageTemplate = "You must enter a 3 character Currency code")]
        public string Currency;

        /// <summary>
        /// The bounds are given as strings and converted to decimal; the lower bound is inclusive,
        /// so 0 passes, -0.01 fails, and there is no upper limit.
        /// </summary>
        [DataMember(IsRequired = true, Order=2)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Amount must be greater than or equal to 0 to be valid")]
        public decimal Amount;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class GetShippingMethodPriceByCurrencyRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodId must be greater than 0 to be valid")]
        public long ShippingMethodId;
        
        /// <summary>
        /// Unlike the other currency fields in this file, this one requires exactly 3 characters.
        /// Order jumps from 0 to 2, which only affects the sequence, so ShippingMethodId is still
        /// written first.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        [StringLengthValidator(3, 3, MessageTemplate = "You must enter a 3 character currency code")]
        public string Currency;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class GetShippingMethodPricesByShippingMethodRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodId must be greater than 0 to be valid")]
        public long ShippingMethodId;
    }
    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class RemoveShippingMethodPriceByShippingMethodAndCurrencyRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodId must be greater than 0 to be valid")]
        public long ShippingMethodId;
      
        [DataMember(IsRequired = true, Order = 1)]
        [StringLengthValidator(1, 3, MessageTemplate = "You must enter a 3 character Currency code")]
        public string Currency;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class UpdateShippingMethodPriceByShippingMethodAndCurrencyRequest
    {
        /// <summary>
        /// ShippingMethodId and ShippingMethodPriceId both have Order 0, so they are written
        /// alphabetically and the element sequence is ShippingMethodId, ShippingMethodPriceId,
        /// Currency, Amount.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodPriceId must be greater than 0 to be valid")]  
        public long ShippingMethodPriceId;

        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodId must be greater than 0 to be valid")]  
        public long ShippingMethodId;
        
        [DataMember(IsRequired = true, Order = 1)]
        [StringLengthValidator(1, 3, MessageTemplate = "You must enter a 3 character Currency code")]
        public string Currency;

        [DataMember(IsRequired = true, Order = 2)]
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Amount must be greater than or equal to 0 to be valid")]
        public decimal Amount;
    }
    #endregion

    #region Responses
    
    /// <summary>
    /// Has no data members, so the reply body is only the empty element.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class AddShippingMethodPriceResponse
    { }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class GetShippingMethodPriceByCurrencyResponse
    {
        /// <summary>
        /// Returns a method id next to one price record, and both elements are required on the
        /// wire.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShippingMethodId;

        [DataMember(IsRequired = true, Order = 1)]
        public DtoShippingMethodPrice.ShippingMethodPrice Price;
    }
    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class GetShippingMethodPricesByShippingMethodResponse
    {
        /// <summary>
        /// The element is required, but the list itself may be empty.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DtoShippingMethodPrice.ShippingMethodPrice> Prices;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class RemoveShippingMethodPriceByShippingMethodAndCurrencyResponse
    { }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethodPrices")]
    public class UpdateShippingMethodPriceByShippingMethodAndCurrencyResponse
    { }

    #endregion
}
