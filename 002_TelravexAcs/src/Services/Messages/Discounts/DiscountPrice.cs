/*
 * Data contracts for discount operations over WCF: price lists for a discount, discount lookup by
 * department, and create, read, update and delete of purchase discounts by shop. Requests pass
 * ids, a Discount or a DiscountPrice list. Responses return ids, a Discount or lists, and several
 * are empty. DiscountsFault pairs a FaultDetail code with a static helper that wraps it in a
 * FaultException for a service to throw.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Telravex.Acs.Dto.Discounts;

namespace Telravex.Acs.Services.Messages.Discounts
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class CreateDiscountPriceRequest
    {
        /// <summary>
        /// Explicit Order puts Prices before DiscountId on the wire; without it, the alphabetical
        /// default would emit DiscountId first.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DiscountPrice> Prices { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public long DiscountId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class CreateDiscountPriceResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class DiscountsFault
    {
        /// <summary>
        /// Required at Order 0, so a fault lacking Detail fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        /// <summary>
        /// Used by the helper below; deserializing a fault fills Detail from the message without
        /// running this constructor.
        /// </summary>
        public DiscountsFault(FaultDetail detail)
        {
            Detail = detail;
        }

        /// <summary>
        /// Builds the fault with the given code and uses the code's name as the reason text:
        /// DiscountInUse gives a FaultException whose reason reads DiscountInUse and whose Detail
        /// is DiscountInUse.
        /// </summary>
        public static FaultException<DiscountsFault> GetDiscountsFaultFaultException(FaultDetail detail)
        {
            return new FaultException<DiscountsFault>(
                new DiscountsFault(detail),
                detail.ToString());
        }

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
        public enum FaultDetail
        {
            [EnumMember]
            UnexpectedException,
            /// <summary>
            /// Marked with EnumMember so it can appear in a fault's Detail; an unmarked value would
            /// fail to serialize.
            /// </summary>
            [EnumMember]
            DiscountInUse
        }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class GetDiscountByDepartmentIdRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long DepartmentId;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class GetDiscountByDepartmentIdResponse
    {
        /// <summary>
        /// Optional: when the element is absent, Discount stays null, so callers must handle a
        /// response that has no discount.
        /// </summary>
        [DataMember(IsRequired = false, Order = 0)]
        public Discount Discount;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class GetDiscountPricesResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DiscountPrice> Prices { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class GetDiscountPricesRequest
    {
        [DataMember(IsRequired = true, Order = 0)]
        public long DiscountId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class ReadAllPurchaseDiscountsRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class ReadAllPurchaseDiscountsResponse
    {
        [DataMember(IsRequired = true)]
        public List<Discount> Discounts { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class CreatePurchaseDiscountRequest
    {
        /// <summary>
        /// ShopId and Discount have no Order, so they serialize alphabetically: Discount first,
        /// then ShopId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [DataMember(IsRequired = true)]
        public Discount Discount { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class CreatePurchaseDiscountResponse
    {
        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }
    }

    /// <summary>
    /// Unlike the create request, which is scoped by ShopId, this one sends a ManufacturerId with
    /// the Discount.
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class UpdatePurchaseDiscountRequest
    {
        [DataMember(IsRequired = true)]
        public long ManufacturerId { get; set; }

        [DataMember(IsRequired = true)]
        public Discount Discount { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class UpdatePurchaseDiscountResponse
    {
        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class GetPurchaseDiscountByIdRequest
    {
        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class GetPurchaseDiscountByIdResponse
    {
        [DataMember(IsRequired = true)]
        public Discount Discount { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class DeletePurchaseDiscountRequest
    {
        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class DeletePurchaseDiscountResponse
    {
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class UpdateDiscountPriceRequest
    {
        /// <summary>
        /// Same shape and member order as the create price request: Prices at Order 0, then
        /// DiscountId.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DiscountPrice> Prices { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public long DiscountId { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Discounts")]
    public class UpdateDiscountPriceResponse
    {
    }
}
