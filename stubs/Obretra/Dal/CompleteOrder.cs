// Stands in for the Obretra subsystem's order-completion data layer (Obretra.Dal.CompleteOrder): the rows its
// procedures return to OrdersLogic and shoppingcartsassembler in 003. Only the columns those callers read.
using System.Runtime.Serialization;

namespace Obretra.Dal.CompleteOrder
{
    /// <summary>One discount recorded for an order by Obretra.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/CompleteOrder")]
    public class GetOrderDiscount_Result
    {
        [DataMember]
        public long OrderId { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public decimal? DiscountAmount { get; set; }
    }

    /// <summary>The membership discount on one line; MemebershipName is null when the customer has no membership.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/CompleteOrder")]
    public class MembershipDiscount_Result
    {
        [DataMember]
        public string MemebershipName { get; set; }

        [DataMember]
        public decimal? DiscountAmount { get; set; }

        [DataMember]
        public decimal? DiscountPercentage { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>The membership cash back on one line; MemebershipName is null when the customer has no membership.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/CompleteOrder")]
    public class uspMembership_Cashback_Result
    {
        [DataMember]
        public string MemebershipName { get; set; }

        [DataMember]
        public decimal? CashbackAmount { get; set; }

        [DataMember]
        public decimal? CashBackPercentage { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>A discount rule of the shop that offers the product of a cart line.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/CompleteOrder")]
    public class SelectedListDiscountRule_Result
    {
        [DataMember]
        public long DiscountRuleId { get; set; }

        [DataMember]
        public long DiscountId { get; set; }

        [DataMember]
        public decimal? DiscountedAmount { get; set; }

        [DataMember]
        public string DiscountDescription { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public string DiscountTypeName { get; set; }
    }
}
