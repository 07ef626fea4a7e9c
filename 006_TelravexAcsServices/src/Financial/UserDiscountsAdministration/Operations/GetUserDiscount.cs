using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="UserDiscountsAdministration.GetUserDiscount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscount")]
    public class GetUserDiscountRequest
    {
        /// <summary>
        /// Identifier of a user discount.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long UserDiscountId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="UserDiscountsAdministration.GetUserDiscount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/GetUserDiscount")]
    public class GetUserDiscountResponse
    {
        /// <summary>
        /// A <see cref="DCUserDiscount"/> containing user discount information as specified in the
        /// service operation <see cref="UserDiscountsAdministration.GetUserDiscount"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCUserDiscount UserDiscount;
    }
}
