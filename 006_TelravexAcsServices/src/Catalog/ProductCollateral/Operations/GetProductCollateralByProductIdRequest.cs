/*
 * Request contract naming the product whose collateral is wanted; ProductId is its only, required,
 * member.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateral.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByProductId")]
    public class GetProductCollateralByProductIdRequest
    {
        [DataMember(Order = 0, IsRequired = true)] public long ProductId;
    }
}
