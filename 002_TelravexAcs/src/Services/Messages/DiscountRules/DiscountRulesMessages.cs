/*
 * Request and response shapes for creating, updating, deleting and reading discount rules, either
 * by id with a locale or by shop, plus a fault contract. The request and response classes have no
 * DataContract attribute; only the fault class and its enum declare the Services.Messages
 * namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.DiscountRules;

namespace Telravex.Acs.Services.Messages.DiscountRules
{
    public class CreateDiscountRuleRequest
    {
        [DataMember(IsRequired = true)]
        public DiscountRule DiscountRule { get; set; }
    }

    public class CreateDiscountRuleResponse
    {
        [DataMember(IsRequired = true)]
        public long DiscountRuleId { get; set; }

        [DataMember(IsRequired = true)]
        public string Message { get; set; }
    }

    public class UpdateDiscountRuleRequest
    {
        [DataMember(IsRequired = true)]
        public DiscountRule DiscountRule { get; set; }
    }

    public class UpdateDiscountRuleResponse
    {
        [DataMember(IsRequired = true)]
        public long DiscountRuleId { get; set; }

        [DataMember(IsRequired = true)]
        public string Message { get; set; }
    }

    public class DeleteDiscountRuleRequest
    {
        [DataMember(IsRequired = true)]
        public long DiscountRuleId { get; set; }
    }

    public class DeleteDiscountRuleResponse
    {
    }

    public class GetDiscountRuleRequest
    {
        [DataMember(IsRequired = true)]
        public long DiscountRuleId { get; set; }

        [DataMember(IsRequired = true)]
        public string Locale { get; set; }
    }

    public class GetDiscountRuleResponse
    {
        [DataMember(IsRequired = true)]
        public DiscountRule DiscountRule { get; set; }
    }

    public class GetDiscountRulesByShopRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }
    }

    public class GetDiscountRulesByShopResponse
    {
        [DataMember(IsRequired = true)]
        public List<DiscountRule> DiscountRules { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/DiscountRules")]
    public class DiscountRulesFault
    {
        /// <summary>
        /// Required at Order 0, so a fault message lacking Detail fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        /// <summary>
        /// Deserialization does not run this constructor, because the data contract serializer
        /// creates the object without calling one; Detail is then filled only from the message.
        /// </summary>
        public DiscountRulesFault(FaultDetail detail)
        {
            Detail = detail;
        }

        [DataContract(Namespace = "Telravex/Acs/Services/Messages/DiscountRules")]
        public enum FaultDetail
        {
            /// <summary>
            /// The enum's sole value, marked with EnumMember so that it can travel in a fault.
            /// </summary>
            [EnumMember]
            ShopNotFound

        }
    }
}
