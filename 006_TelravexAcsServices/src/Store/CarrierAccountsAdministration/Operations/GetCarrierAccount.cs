using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.CarrierAccountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CarrierAccountsAdministration.GetCarrierAccount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccount")]
    public class GetCarrierAccountRequest
    {
        /// <summary>
        /// Identifier of a carrier account.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long CarrierAccountId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CarrierAccountsAdministration.GetCarrierAccount"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccount")]
    public class GetCarrierAccountResponse
    {
        /// <summary>
        /// A <see cref="DCCarrierAccount"/> containing the carrier account as specified in the service operation <see cref="CarrierAccountsAdministration.GetCarrierAccount"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCarrierAccount CarrierAccount;
    }
}
