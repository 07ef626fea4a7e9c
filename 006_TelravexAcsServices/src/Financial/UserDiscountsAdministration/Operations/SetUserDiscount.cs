using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.UserDiscountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="UserDiscountsAdministration.SetUserDiscount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/SetUserDiscount")]
    public class SetUserDiscountRequest
    {
        /// <summary>
        /// A <see cref="DCUserDiscount"/> containing user discount information to be updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCUserDiscount UserDiscount;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="UserDiscountsAdministration.SetUserDiscount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/UserDiscountsAdministration/SetUserDiscount")]
    public class SetUserDiscountResponse
    {
        /// <summary>
        /// A <see cref="DCUserDiscount"/> containing use rdiscount information as specified in the
        /// service operation <see cref="UserDiscountsAdministration.SetUserDiscount"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCUserDiscount UserDiscount;
    }
}
