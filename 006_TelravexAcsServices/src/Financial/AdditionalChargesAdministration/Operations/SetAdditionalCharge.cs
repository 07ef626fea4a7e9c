/*
 * Wire contracts for SetAdditionalCharge: the request carries the charge to save and the response
 * returns that same business object after it is stored.
 */
namespace Telravex.Acs.Services.Financial.AdditionalChargesAdministration.Operations
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServicesNamespaceRoot.Root + "Financial/AdditionalChargesAdministration/SetAdditionalCharge")]
    public class SetAdditionalChargeRequest
    {
        /// <summary>
        /// Member order comes from the shared Request enumeration rather than a literal.
        /// </summary>
        [DataMember(IsRequired=true, Order=(int)Request.AdditionalCharge)]
        public BusinessObjects.BOAdditionalCharge AdditionalCharge;
    }

    [DataContract(Namespace = ServicesNamespaceRoot.Root + "Financial/AdditionalChargesAdministration/SetAdditionalCharge")]
    public class SetAdditionalChargeResponse
    {
        /// <summary>
        /// Member order comes from the shared Response enumeration.
        /// </summary>
        [DataMember(IsRequired=true, Order=(int)Response.AdditionalCharge)]
        public BusinessObjects.BOAdditionalCharge   AdditionalCharge;
    }
}
