/*
 * Fault detail for property bag operations, with a single case: a bag id that has no properties.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;

    #region Using Directives

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class PropertyBagsFault
    {
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;

        /// <summary>
        /// Serialized by member name, so renaming the case changes the value on the wire.
        /// </summary>
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
        public enum FaultDetail
        {
            [EnumMember]
            PropertiesNotFoundForId
        }
    }
}
