using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.CustomShippingMethodsAdministration.Operations
{
    /// <summary>
    /// Defines the information required of the request to the <see cref="CustomShippingMethodsAdministration.SetCustomShippingMethod"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/SetCustomShippingMethod")]
    public class SetCustomShippingMethodRequest
    {
        /// <summary>
        /// A <see cref="DCCustomShippingMethod"/> containing the custom shipping method to be inserted/updated/deleted.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCustomShippingMethod CustomShippingMethod;
    }

    /// <summary>
    /// Defines the information returned by the <see cref="CustomShippingMethodsAdministration.SetCustomShippingMethod"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/SetCustomShippingMethod")]
    public class SetCustomShippingMethodResponse
    {
        /// <summary>
        /// A <see cref="DCCustomShippingMethod"/> containing the custom shipping method as stored by the service operation <see cref="CustomShippingMethodsAdministration.SetCustomShippingMethod"/>.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCCustomShippingMethod CustomShippingMethod;
    }
}
