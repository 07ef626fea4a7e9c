/*
 * Extends ProductsRequest with a department and a customer, the same members as
 * GetProductsByDepartmentAllRequest.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsDepartmentFeaturedRequest : ProductsRequest
    {
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }
    }
}
