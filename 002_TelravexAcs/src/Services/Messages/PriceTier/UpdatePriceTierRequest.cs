/*
 * Carries the full replacement state of an existing price tier: its Id, its owning shop and every
 * editable field from the create request.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PriceTier
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PriceTiers")]
    public class UpdatePriceTierRequest
    {
        /// <summary>
        /// Id selects the tier; it is a plain long, so 0 is sent unchanged, and IsRequired only
        /// checks that the element exists.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get;
            set;
        }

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

        [DataMember(IsRequired = true)]
        public int StartQuantity
        {
            get;
            set;
        }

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

        /// <summary>
        /// The three text members are strings, so each may arrive as null in a nil element, which
        /// still satisfies IsRequired.
        /// </summary>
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
