/*
 * Empty request for the active payment types lookup; it has no input members.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Financial.Payments.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllActive")]
    public class GetPaymentTypesAllActiveRequest
    {
    }
}
