/*
 * Empty reply contract for associating a product with departments; it carries no data.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class AssociateProductwithDepartmentsResponse
    {
    }
}
