/*
 * One variation chosen for a line item, with an external id, a name and value, an image and a
 * price modifier. All six members are required and written in Orders 0 to 5.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Orders {
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Orders")]
    public class LineItemVariation {
        [DataMember(IsRequired = true, Order = 0)]
        public long VariationId {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 1)]
        public String ExternalId {
            get;
            set;
        }

        /// <summary>
        /// Stored as a modifier, not a final price; nothing in this class applies it to a line's
        /// UnitListPrice.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public Decimal UnitListPriceModifier {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 3)]
        public String VariationName {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 4)]
        public String VariationValue {
            get;
            set;
        }

        [DataMember(IsRequired = true, Order = 5)]
        public String VariationImage {
            get;
            set;
        }


    }
}
