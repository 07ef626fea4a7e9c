using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.AdditionalChargesAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="AdditionalChargesAdministration.SetAdditionalCharge"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/SetAdditionalCharge")]
    public class SetAdditionalChargeRequest
    {
        /// <summary>
        /// A <see cref="DCAdditionalCharge"/> containing additional charge information to be updated.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCAdditionalCharge AdditionalCharge;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="AdditionalChargesAdministration.SetAdditionalCharge"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/AdditionalChargesAdministration/SetAdditionalCharge")]
    public class SetAdditionalChargeResponse
    {
        /// <summary>
        /// A <see cref="DCAdditionalCharge"/> containing additional charge information as specified in the
        /// service operation <see cref="AdditionalChargesAdministration.SetAdditionalCharge"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCAdditionalCharge AdditionalCharge;
    }
}
