using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.PurchaseDiscountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="PurchaseDiscountsAdministration.SetPurchaseDiscount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/SetPurchaseDiscount")]
    public class SetPurchaseDiscountRequest
    {
        /// <summary>
        /// A <see cref="DCPurchaseDiscount"/> containing purchase discount information to be updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPurchaseDiscount PurchaseDiscount;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="PurchaseDiscountsAdministration.SetPurchaseDiscount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration/SetPurchaseDiscount")]
    public class SetPurchaseDiscountResponse
    {
        /// <summary>
        /// A <see cref="DCPurchaseDiscount"/> containing purchase discount information as specified in the
        /// service operation <see cref="PurchaseDiscountsAdministration.SetPurchaseDiscount"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCPurchaseDiscount PurchaseDiscount;
    }
}
