/*
 * Request contract naming the order whose product collateral is wanted; OrderId is its only,
 * required, member.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateral.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByOrderId")]
    public class GetProductCollateralByOrderIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long OrderId;
    }
}
