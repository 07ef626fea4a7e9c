using System;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// A row of the custom shipping method procedures: the method with its price in the native
    /// currency of the shop its carrier belongs to (0 when the method has no price in that currency).
    /// </summary>
    public partial class ShippingMethodNativeCurrency
    {
        public long CustomShippingMethodId { get; set; }

        public long CarrierId { get; set; }

        public string Name { get; set; }

        public int? SortOrder { get; set; }

        public bool IsHidden { get; set; }

        public decimal Amount { get; set; }
    }
}
