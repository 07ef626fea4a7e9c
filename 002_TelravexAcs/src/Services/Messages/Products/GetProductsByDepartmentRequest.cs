/*
 * Extends ProductsRequest with a required DepartmentId and CustomerId; the serializer writes the
 * base class members before these two.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsByDepartmentRequest : ProductsRequest
    {
        #region Dependencies

        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        #endregion Dependencies
    }
}
