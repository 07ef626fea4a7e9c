/*
 * Extends ProductsRequest with a required ManufacturerId, CustomerId and ModelNumber. The base
 * members are serialized first. ModelNumber must be present as an element, although an empty
 * string is allowed.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class GetProductsByManufacturerRequest : ProductsRequest
    {
        #region Dependencies

        [DataMember(IsRequired = true)]
        public long ManufacturerId { get; set; }

        [DataMember(IsRequired = true)]
        public long CustomerId { get; set; }

        [DataMember(IsRequired = true)]
        public string ModelNumber { get; set; }


        #endregion Dependencies
    }
}
