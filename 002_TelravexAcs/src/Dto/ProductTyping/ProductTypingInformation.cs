/*
 * Describes product types for data-contract transfer: a ProductType belongs to a shop and lists
 * FieldDefinitions, each with a field type and a list of lookup values, and NumberFieldValue and
 * StringFieldValue are the whole-number and text forms of FieldValue. Members declared here use
 * plain DataMember, so each may be absent from a payload and then keeps its default.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.ProductTyping
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class ProductType
    {
        /// <summary>
        /// The serializer bypasses constructors, so an incoming ProductType with no Fields element
        /// ends up with Fields null, not empty.
        /// </summary>
        public ProductType()
        {
            Fields = new List<FieldDefinition>();
        }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public List<FieldDefinition> Fields { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class FieldDefinition
    {
        public FieldDefinition()
        {
            LookupValues = new List<LookupValue>();
        }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public FieldTypeEnum FieldType { get; set; }

        [DataMember]
        public List<LookupValue> LookupValues { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class LookupValue
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Value { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class NumberFieldValue : FieldValue
    {
        /// <summary>
        /// Takes a long, so it holds whole numbers only; fractional values use DecimalFieldValue.
        /// </summary>
        public NumberFieldValue(long value)
        {
            Value = value;
        }

        [DataMember]
        public long Value { get; set; }
    }

    [DataContract(Namespace = "urn:Telravex/Acs/Dto/ProductTyping")]
    public class StringFieldValue : FieldValue
    {
        public StringFieldValue(string value)
        {
            Value = value;
        }

        [DataMember]
        public string Value { get; set; }
    }
}
