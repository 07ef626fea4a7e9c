/*
 * Fault for the card type administration service, carrying a reason code that lets clients tell a
 * duplicate card type apart from any other failure.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.CreditCardTypesAdministration
{

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/Fault")]
    class CreditCardTypesAdministrationFault
    {
        [ DataMember( IsRequired = true, Order = 0 ) ]
        public FaultDetail Detail;

        [ DataContract( Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypesAdministration/FaultDetail" ) ]
        public enum FaultDetail
        {
            /// <summary>
            /// As the first member, this is the value of Detail whenever a fault is created without
            /// setting it.
            /// </summary>
            [EnumMember]
            Unexpected,

            [EnumMember]
            DuplicateCreditCardTypeExists,

        } // enum FaultDetail

    }
}
