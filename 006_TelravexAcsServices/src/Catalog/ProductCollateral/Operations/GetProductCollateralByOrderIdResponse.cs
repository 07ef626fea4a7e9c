/*
 * Reply contract carrying the collateral found for an order as a required list of
 * DCProductCollateral, filled by ProductCollateral.GetProductCollateralByOrderId.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.ProductCollateral.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByOrderId")]
    public class GetProductCollateralByOrderIdResponse
    {
        [DataMember(Order = 0, IsRequired = true)] public List<DCProductCollateral> ProductCollateral;
    }
}
