using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.CarrierAccountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CarrierAccountsAdministration.SetCarrierAccount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetCarrierAccount")]
    public class SetCarrierAccountRequest
    {
        /// <summary>
        /// A <see cref="DCCarrierAccount"/> containing the carrier account to be inserted/updated/deleted.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCarrierAccount CarrierAccount;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CarrierAccountsAdministration.SetCarrierAccount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/SetCarrierAccount")]
    public class SetCarrierAccountResponse
    {
        /// <summary>
        /// A <see cref="DCCarrierAccount"/> containing the carrier account as stored by the service operation <see cref="CarrierAccountsAdministration.SetCarrierAccount"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCarrierAccount CarrierAccount;
    }
}
