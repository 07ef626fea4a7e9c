/*
 * Carries typing data over data-contract serialization: TypingInformation ties a product to its
 * type and lists its typed field values, and TypedProductSearchTerm pairs a field id with an
 * operation and a text value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ProductTyping
{
    /// <summary>
    /// The list below is declared over the abstract FieldValue, so without these entries the
    /// serializer cannot write or read the concrete subclasses it holds and throws instead.
    /// </summary>
    [KnownType(typeof(StringFieldValue))]
    [KnownType(typeof(NumberFieldValue))]
    [KnownType(typeof(DecimalFieldValue))]
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class TypingInformation
    {
        /// <summary>
        /// The empty list only helps objects built in code; deserialization skips constructors and
        /// fills TypedFields from its required element.
        /// </summary>
        public TypingInformation()
        {
            TypedFields = new List<FieldValue>();
        }

        [DataMember(IsRequired = true)]
        public long ProductTypeId { get; set; }

        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public List<FieldValue> TypedFields { get; set; }
    }


    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class TypedProductSearchTerm
    {
        [DataMember(IsRequired = true)]
        public int PropertyTypeFieldId { get; set; }

        [DataMember(IsRequired = true)]
        public SearchOperation Operation { get; set; }

        /// <summary>
        /// Sent as text whatever the field's kind, so a numeric term travels in string form.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Value { get; set; }
    }
}
