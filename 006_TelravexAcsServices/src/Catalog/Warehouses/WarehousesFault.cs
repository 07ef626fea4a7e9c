/*
 * Empty fault contract sent as the detail of the inventory service's faults.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Warehouses
{
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Warehouses/Fault")]
  public class WarehousesFault
  {
    #region Constructors

    public WarehousesFault() { }

    #endregion
  }
}
