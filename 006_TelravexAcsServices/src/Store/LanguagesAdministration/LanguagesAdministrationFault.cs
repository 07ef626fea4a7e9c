using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Store.LanguagesAdministration
{

    /// <summary>LanguagesAdministration Fault type definition.</summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/Fault")]
    public class LanguagesAdministrationFault
    {
        /// <summary>Defines user fault details. Add or modify Enum values to have more specific details.</summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/FaultDetail")]
        public enum FaultDetail
        {
            /// <summary>Unhandled fault ocurred.</summary>
            [EnumMember]
            Unexpected,
            /// <summary>Invalid shop ID.</summary>
            [EnumMember]
            InvalidShopId,
            /// <summary>Duplicate culture.</summary>
            [EnumMember]
            DuplicateCulture,
            /// <summary>Culture Name Cannot Be Null</summary>
            [EnumMember]
            CultureNameCannotBeNull,
            /// <summary>Locale ID value should never be below or equal to zero (0).</summary>
            [EnumMember]
            InvalidLanguageId,
            /// <summary>Language currently in use on store stock.</summary>
            [EnumMember]
            LanguageInUse
        }

        /// <summary>Fault details</summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;
    }
}
