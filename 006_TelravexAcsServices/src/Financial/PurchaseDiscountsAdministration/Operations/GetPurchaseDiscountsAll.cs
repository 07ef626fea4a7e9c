using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="PurchaseDiscountsAdministration.GetPurchaseDiscountsAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscountsAll")]
    public class GetPurchaseDiscountsAllRequest
    {
        /// <summary>
        /// Identifier of the Shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="PurchaseDiscountsAdministration.GetPurchaseDiscountsAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/GetPurchaseDiscountsAll")]
    public class GetPurchaseDiscountsAllResponse
    {
        /// <summary>
        /// A <see cref="DCPurchaseDiscount"/> containing a List of purchase discounts as specified in the
        /// service operation <see cref="PurchaseDiscountsAdministration.GetPurchaseDiscountsAll"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCPurchaseDiscount> PurchaseDiscounts;
    }
}
