namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the GetAllWarehousesBySearchTerm operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesBySearchTerm")]
  public class GetAllWarehousesBySearchTermRequest
  {
    /// <summary>
    /// The search term.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public string SearchTerm;

    /// <summary>
    /// The page number to return.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1)]
    public int PageNumber;

    /// <summary>
    /// The number of rows to return.
    /// </summary>
    [DataMember(IsRequired = true, Order = 2)]
    public int RowsPerPage;
  }

  /// <summary>
  /// Represents the GetAllWarehousesBySearchTerm operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetAllWarehousesBySearchTerm")]
  public class GetAllWarehousesBySearchTermResponse
  {
    /// <summary>
    /// A list of warehouses matching the search term.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public List<DCWarehouse> Warehouses;

    /// <summary>
    /// The total number of available records.
    /// </summary>
    [DataMember(IsRequired = true, Order = 1)]
    public int TotalRowCount;
  }
}
