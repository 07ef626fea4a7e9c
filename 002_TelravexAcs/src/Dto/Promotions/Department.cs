using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Promotions
{
    /// <summary>
    /// Data transfer object for category to which promotion is applicable
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Promotions")]
    public class Department
    {
        /// <summary>
        /// Primary key
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;

        /// <summary>
        /// Category name
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string Name;

        /// <summary>
        /// Hierarchy path of the category
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string HierarchyPath;
    }
}
