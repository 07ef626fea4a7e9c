/*
 * Carries the fields for a new price tier in one shop: a name, a starting quantity, tax and
 * visibility flags, and three free-text fields.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PriceTier
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PriceTiers")]
    public class CreatePriceTierRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// StartQuantity is a plain int, so nothing here bounds it; 0 or a negative value is sent
        /// unchanged.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int StartQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Both flags default to false when left unset, and false is then what the receiver sees.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsTaxExempt
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public bool IsHidden
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string Description
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string AdditionalInformation
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string Notes
        {
            get;
            set;
        }
    }
}
