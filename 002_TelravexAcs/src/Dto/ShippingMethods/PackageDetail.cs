using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ShippingMethods
{
    /// <summary>
    /// This class defines package details
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ShippingMethods")]
    public class PackageDetail
    {
        /// <summary>
        /// Package id
        /// </summary>
        [DataMember(IsRequired = false, Order = 0)]
        public long PackageId { get; set; }

        /// <summary>
        /// Package number within the shipment
        /// </summary>
        [DataMember(IsRequired = false, Order = 1)]
        public long PackageNumber { get; set; }

        /// <summary>
        /// Package Insured value
        /// </summary>
        [DataMember(IsRequired = false, Order = 2)]
        public decimal InsuranceValue { get; set; }

        /// <summary>
        /// Package weight
        /// </summary>
        [DataMember(IsRequired = false, Order = 3)]
        public decimal Weight { get; set; }

        /// <summary>
        /// Length
        /// </summary>
        [DataMember(IsRequired = false, Order = 4)]
        public decimal Length { get; set; }

        /// <summary>
        /// Height
        /// </summary>
        [DataMember(IsRequired = false, Order = 5)]
        public decimal Height { get; set; }

        /// <summary>
        /// Width
        /// </summary>
        [DataMember(IsRequired = false, Order = 6)]
        public decimal Width { get; set; }
    }
}
