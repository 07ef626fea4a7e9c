/*
 * Message contracts for fetching the inventories of one product: the request carries the product
 * id and the response returns the matching inventory list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services.Catalog.Warehouses.Operations
{
  #region Request

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesByProductId")]
  public class GetInventoriesByProductIdRequest
  {
    /// <summary>
    /// IsRequired makes deserialization reject a request that omits ProductId instead of letting it
    /// default to zero.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public long ProductId;
              
  }

  #endregion

  #region Response

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventoriesByProductId")]
  public class GetInventoriesByProductIdResponse
  {
    [DataMember(IsRequired = true, Order = 0)]
    public List<DCInventory> Inventories;
  }

  #endregion
}
