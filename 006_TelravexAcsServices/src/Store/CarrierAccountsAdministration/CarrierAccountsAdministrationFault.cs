using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.CarrierAccountsAdministration
{
    /// <summary>
    /// Represents the faults that can occur during the execution of any <see cref="CarrierAccountsAdministration"/> operation.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/Fault")]
    public class CarrierAccountsAdministrationFault
    {
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/CarrierAccountsAdministration/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,

        } // enum FaultDetail

    }
}
