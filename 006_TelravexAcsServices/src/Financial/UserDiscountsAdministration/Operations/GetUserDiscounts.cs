using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="UserDiscountsAdministration.GetUserDiscounts"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscounts")]
    public class GetUserDiscountsRequest
    {
        /// <summary>
        /// Identifier of shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="UserDiscountsAdministration.GetUserDiscounts"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscounts")]
    public class GetUserDiscountsResponse
    {
        /// <summary>
        /// A list of <see cref="DCUserDiscount"/> containing the list of user discounts as specified
        /// in the service operation <see cref="UserDiscountsAdministration.GetUserDiscounts"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCUserDiscount> UserDiscounts;
    }
}
