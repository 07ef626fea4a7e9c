/*
 * Empty fault that the credit card types service raises whenever the visible-types lookup throws.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.CreditCardTypes
{

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/CreditCardTypes/Fault")]
    public class CreditCardTypesFault
    {
    }
}
