// Stands in for the Obretra subsystem's manual-order data layer (Obretra.Dal.ManualOrder): the price an
// operator set by hand for a cart line, as 003's OrdersLogic and shoppingcartsassembler read it.
using System.Runtime.Serialization;

namespace Obretra.Dal.ManualOrder
{
    /// <summary>The prices of a manually priced cart line.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/ManualOrder")]
    public class ManualOrderLookup
    {
        [DataMember]
        public long SelectedItemId { get; set; }

        [DataMember]
        public decimal? OriginalPrice { get; set; }

        [DataMember]
        public decimal? ModifiedPrice { get; set; }
    }

    /// <summary>The stored manual-order row of a cart line: its currency, prices and the promotion code used.</summary>
    [DataContract(Namespace = "urn:obretra/Dal/ManualOrder")]
    public class InsertManualOrderLookup
    {
        [DataMember]
        public long SelectedItemId { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public decimal OriginalPrice { get; set; }

        [DataMember]
        public decimal ModifiedPrice { get; set; }

        [DataMember]
        public string PromotionCode { get; set; }
    }
}
