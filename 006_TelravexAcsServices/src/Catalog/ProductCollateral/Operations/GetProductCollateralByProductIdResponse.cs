/*
 * Reply contract carrying a product's collateral as a required list of DCProductCollateral, filled
 * by ProductCollateral.GetProductCollateralByProductId.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateral.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByProductId")]
    public class GetProductCollateralByProductIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DCProductCollateral> ProductCollateral;
    }
}
