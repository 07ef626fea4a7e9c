/*
 * Describes a stored price tier as it travels between service and caller: its key, owning shop,
 * name, starting quantity, flags, text fields and two timestamps.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.PriceTier
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PriceTiers")]
    public class PriceTier
    {
        /// <summary>
        /// The create and update requests call these Id and Name, so the serialized element names
        /// differ between those contracts and this one.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PriceTierId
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
        public string PriceTierName
        {
            get;
            set;
        }

        /// <summary>
        /// StartQuantity is an int with no bound set here.
        /// </summary>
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

        /// <summary>
        /// DateTime is a value type, so an unset DateCreated or LastUpdated travels as
        /// DateTime.MinValue instead of being left out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime DateCreated
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public DateTime LastUpdated
        {
            get;
            set;
        }
    }
}
