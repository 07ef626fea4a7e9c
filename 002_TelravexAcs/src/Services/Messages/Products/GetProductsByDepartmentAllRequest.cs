/*
 * Extends ProductsRequest with a department and a customer; GetProductsDepartmentFeaturedRequest
 * carries the same two members.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsByDepartmentAllRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
