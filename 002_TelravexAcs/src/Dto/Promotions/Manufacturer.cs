using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Promotions
{
    /// <summary>
    /// Data transfer object for manufacturer
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Promotions")]
    public class Manufacturer
    {
        /// <summary>
        /// Primary key
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long Id;
    }  
}
