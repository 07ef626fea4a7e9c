/*
 * Holds one typed field value for data-contract transfer: the abstract base carries the shared
 * identifiers and name, and each subclass adds its own typed Value.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ProductTyping
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public abstract class FieldValue
    {
        [DataMember(IsRequired = true)]
        public long Id { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductTypeFieldId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class DecimalFieldValue : FieldValue
    {
        /// <summary>
        /// DataContractSerializer does not call constructors, so this assignment only applies to
        /// values built in code.
        /// </summary>
        public DecimalFieldValue(decimal value)
        {
            Value = value;
        }

        [DataMember]
        public decimal Value { get; set; }
    }
}
