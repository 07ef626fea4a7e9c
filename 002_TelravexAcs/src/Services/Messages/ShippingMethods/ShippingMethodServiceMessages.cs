/*
 * Declares the request and response message contracts for creating, deleting, reading, listing and
 * updating shipping methods, including queries that filter active methods by carrier or by shop
 * together with a currency. Ids must be positive, names must be 1 to 100 characters and currency
 * codes exactly 3 characters, as set by Enterprise Library validator attributes. Every data member
 * is IsRequired, so the serializer throws when one is missing. Query responses wrap ShippingMethod
 * records or a list of ShippingMethodWitheShip records from the Dto namespace, and the delete and
 * update responses are empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Addresses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using DtoShippingMethod = Telravex.Acs.Dto.ShippingMethods;

namespace Telravex.Acs.Services.Messages.ShippingMethods
{
    #region Requests
    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class CreateShippingMethodRequest
    {
        /// <summary>
        /// The lower bound is exclusive and the upper bound is ignored, so a CarrierId of 1 passes
        /// and 0 fails; the L suffix keeps the bounds long, like the field, so both compare as one
        /// type.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "CarrierId must be greater than 0 to be valid")]
        public long CarrierId;

        /// <summary>
        /// The length must be 1 to 100 inclusive: an empty name fails, a 100 character name passes,
        /// and 101 characters fail.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        [StringLengthValidator(1, 100, MessageTemplate = "You must enter a Name for the ShippingMethod up to 100 characters")]
        public string Name;

        /// <summary>
        /// Plain int bounds here match the int field. The bound is inclusive, so 0 is accepted and
        /// -1 is rejected.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        [RangeValidator(0, RangeBoundaryType.Inclusive, 0, RangeBoundaryType.Ignore, MessageTemplate = "SortOrder must be greater than or equal to 0 to be valid")]
        public int SortOrder;

        [NotNullValidator(MessageTemplate = "You must specify whether the ShippingMethod is Active")]
        [DataMember(IsRequired = true, Order = 3)]
        public bool Active;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class DeleteShippingMethodRequest
    {
        /// <summary>
        /// Delete needs only the method id, bounded the same way, so values from 1 upward pass.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Shipping Method Id must be greater than 0 to be valid")]
        public long ShippingMethodId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetActiveShippingMethodsByCarrierAndCurrencyRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "CarrierId must be greater than 0 to be valid")]
        public long CarrierId;

        /// <summary>
        /// The minimum and maximum length are both 3, so "US" and "USDX" both fail.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        [StringLengthValidator(3, 3, MessageTemplate = "You must enter a 3 character currency code")]
        public string Currency;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetActiveShippingMethodsByShopAndCurrencyRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShopId must be greater than 0 to be valid")]
        public long ShopId;

        /// <summary>
        /// Sits at Order 1 between ShopId and Currency, so the element sequence is ShopId,
        /// SortSelection, Currency.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        [NotNullValidator(MessageTemplate = "You must specify the sort selection")]
        public DtoShippingMethod.ShippingMethodSortSelection SortSelection;

        [DataMember(IsRequired = true, Order = 2)]
        [StringLengthValidator(3, 3, MessageTemplate = "You must enter a 3 character currency code")]
        public string Currency;
    }

    /// <summary>
    /// Takes the same shop, sort and currency inputs as the query above, plus a weight, its unit,
    /// and the origin and destination addresses.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetActiveShippingMethodsByShopWitheShipRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShopId must be greater than 0 to be valid")]
        public long ShopId;

        [DataMember(IsRequired = true, Order = 1)]
        [NotNullValidator(MessageTemplate = "You must specify the SortSelection")]
        public DtoShippingMethod.ShippingMethodSortSelection SortSelection;

        [DataMember(IsRequired = true, Order = 2)]
        [StringLengthValidator(3, 3, MessageTemplate = "You must enter a 3 character Currency code")]
        public string Currency;
        
        /// <summary>
        /// Carries no validator attribute, so only the serializer's presence check applies to it.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public double Weight;
        
        [DataMember(IsRequired = true, Order = 4)]
        [NotNullValidator(MessageTemplate = "You must specify the WeightUnit")]
        public DtoShippingMethod.WeightUnit WeightUnit;

        /// <summary>
        /// Address is a reference type, so this check catches a null origin, which an explicit nil
        /// element could still deliver past the IsRequired presence test.
        /// </summary>
        [DataMember(IsRequired = true, Order = 5)]
        [NotNullValidator(MessageTemplate = "You must specify the Address from which the shipment will originate.")]
        public Address AddressFrom;

        /// <summary>
        /// Follows the same rule as AddressFrom, here for the delivery address.
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        [NotNullValidator(MessageTemplate = "You must specify the Address to which the shipment will be delivered.")]
        public Address AddressTo;
    }

    /// <summary>
    /// One positive id is the whole request, so 0 or a negative id fails the range check.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetShippingMethodRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodId must be greater than 0 to be valid")]
        public long ShippingMethodId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetShippingMethodsByCarrierRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "CarrierId must be greater than 0 to be valid")]
        public long CarrierId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetShippingMethodsByShopRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShopId must be greater than 0 to be valid")]
        public long ShopId;
    }

    /// <summary>
    /// Repeats the create fields with the same bounds and adds the positive ShippingMethodId at
    /// Order 0, which moves each other Order up by one.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class UpdateShippingMethodRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "ShippingMethodId must be greater than 0 to be valid")]
        public long ShippingMethodId;

        [DataMember(IsRequired = true, Order = 1)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "CarrierId must be greater than 0 to be valid")]
        public long CarrierId;

        [DataMember(IsRequired = true, Order = 2)]
        [StringLengthValidator(1, 100, MessageTemplate = "You must enter a Name for the ShippingMethod up to 100 characters")]
        public string Name;

        [DataMember(IsRequired = true, Order = 3)]
        [RangeValidator(0, RangeBoundaryType.Inclusive, 0, RangeBoundaryType.Ignore, MessageTemplate = "SortOrder must be greater than or equal to 0 to be valid")]
        public int SortOrder;

        [NotNullValidator(MessageTemplate = "You must specify whether the ShippingMethod is Active")]
        [DataMember(IsRequired = true, Order = 4)]
        public bool Active;
    }
    #endregion

    #region Responses
    
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class CreateShippingMethodResponse
    {
        /// <summary>
        /// The reply's only member is a long id, written as a required element.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShippingMethodId;
    }

    /// <summary>
    /// Has no data members, so the reply is an empty element.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class DeleteShippingMethodResponse
    { }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetActiveShippingMethodsByShopWitheShipResponse
    {
        /// <summary>
        /// The element is required, but an empty list still meets that check.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DtoShippingMethod.ShippingMethodWitheShip> ShippingMethods;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetShippingMethodResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public DtoShippingMethod.ShippingMethod ShippingMethod;
    }

    /// <summary>
    /// A list form of ShippingMethod records, with the same required-element rule as the
    /// single-record reply above.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetShippingMethodsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DtoShippingMethod.ShippingMethod> ShippingMethods;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class UpdateShippingMethodResponse
    { }

    #endregion
}
