/*
 * Message contracts for the operation that returns the unfiltered inventory list: the request has
 * no members, and the response holds the list the service loads from the data layer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services.Catalog.Warehouses.Operations
{
  #region Request

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventories")]
  public class GetInventoriesRequest
  {
              
  }

  #endregion

  #region Response

  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/GetInventories")]
  public class GetInventoriesResponse
  {
    [DataMember(IsRequired = true, Order = 0)]
    public List<DCInventory> Inventories;
  }

  #endregion
}
