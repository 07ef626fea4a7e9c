/*
 * Empty fault body for the user operations; it carries no detail fields.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Users
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
    public class UsersFault
    {
    }
}
