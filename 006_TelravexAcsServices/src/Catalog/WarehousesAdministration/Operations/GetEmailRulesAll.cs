namespace Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Represents the GetEmailRulesAll operation request of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRulesAll")]
  public class GetEmailRulesAllRequest
  {
  }


  /// <summary>
  /// Represents the GetEmailRulesAll operation response of the WarehousesAdministration service.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/GetEmailRulesAll")]
  public class GetEmailRulesAllResponse
  {
    /// <summary>
    /// The email rules list.
    /// </summary>
    [DataMember(IsRequired = true, Order = 0)]
    public List<DCEmailRule> EmailRules;
  }
}
