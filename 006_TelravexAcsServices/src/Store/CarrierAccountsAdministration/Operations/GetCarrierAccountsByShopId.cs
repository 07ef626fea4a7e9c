using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.CarrierAccountsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CarrierAccountsAdministration.GetCarrierAccountsByShopId"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountsByShopId")]
    public class GetCarrierAccountsByShopIdRequest
    {
        /// <summary>
        /// Identifier of the shop whose carrier accounts are listed.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CarrierAccountsAdministration.GetCarrierAccountsByShopId"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/GetCarrierAccountsByShopId")]
    public class GetCarrierAccountsByShopIdResponse
    {
        /// <summary>
        /// A list of <see cref="DCCarrierAccount"/> containing the carrier accounts of the shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCCarrierAccount> CarrierAccounts;
    }
}
