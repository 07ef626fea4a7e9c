using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="UserDiscountsAdministration.GetUserDiscountsBySearchString"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountsBySearchString")]
    public class GetUserDiscountsBySearchStringRequest
    {
        /// <summary>
        /// The Lower date of the date range to search for
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DateTime FromDate;

        /// <summary>
        /// The upper date of the date range to search for.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public DateTime ToDate;

        /// <summary>
        /// The Shop for which to search for discounts
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public long ShopId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="UserDiscountsAdministration.GetUserDiscountsBySearchString"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscountsBySearchString")]

    public class GetUserDiscountsBySearchStringResponse
    {
        /// <summary>
        /// A List containing the <see cref="DCUserDiscount"/> objects that match the search parameter.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCUserDiscount> UserDiscounts;
    }
}
