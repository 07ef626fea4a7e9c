using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.CustomShippingMethodsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CustomShippingMethodsAdministration.GetCustomShippingMethodsAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/GetCustomShippingMethodsAll")]
    public class GetCustomShippingMethodsAllRequest
    {
        /// <summary>
        /// Identifier of the shop whose custom shipping methods are listed.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CustomShippingMethodsAdministration.GetCustomShippingMethodsAll"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/GetCustomShippingMethodsAll")]
    public class GetCustomShippingMethodsAllResponse
    {
        /// <summary>
        /// A list of <see cref="DCCustomShippingMethod"/> containing the custom shipping methods of the shop.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCCustomShippingMethod> CustomShippingMethods;
    }
}
