using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.CustomShippingMethodsAdministration
{
    /// <summary>
    /// Represents the faults that can occur during the execution of any <see cref="CustomShippingMethodsAdministration"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/Fault")]
    public class CustomShippingMethodsAdministrationFault
    {
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CustomShippingMethodsAdministration/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,

        } // enum FaultDetail

    }
}
