/*
 * Reports why a manufacturer operation failed as a single enum value, set through the constructor.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturersFault
    {
        public ManufacturersFault(FaultDetail detail)
        {
            Detail = detail;
        }

        /// <summary>
        /// Values are serialized by name and each must carry EnumMember, so renaming one breaks
        /// existing callers.
        /// </summary>
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
        public enum FaultDetail
        {
            [EnumMember]
            ManufacturerNotFound,
            [EnumMember]
            ShopNotFound,
            [EnumMember]
            DuplicateManufacturer
        }

        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;
    }
}
