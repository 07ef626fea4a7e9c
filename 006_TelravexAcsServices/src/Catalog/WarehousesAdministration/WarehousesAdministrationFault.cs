/*
 * Fault contract for the warehouse administration service: Detail travels to the client and says
 * which failure occurred, while Reason maps it to a fixed text through a static table.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Telravex.Acs.Services.Catalog.WarehousesAdministration
{
  [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/Fault")]
  public class WarehousesAdministrationFault
  {
    #region Fields

    [DataMember(IsRequired = true, Order = 0)]
    public FaultDetail Detail;

    #endregion

    #region Constructors

    /// <summary>
    /// Leaves Detail at its default value, the first enum member, Unexpected.
    /// </summary>
    public WarehousesAdministrationFault() { }

    public WarehousesAdministrationFault(FaultDetail faultDetail)
    {
      Detail = faultDetail;
    }

    #endregion

    #region Properties

    public string Reason
    {
      // Reason is not a DataMember, so only Detail is serialized; an enum value missing from
      // faultReasons makes this lookup throw KeyNotFoundException.
      get { return faultReasons[Detail]; }
    }

    #endregion

    #region Auxiliary material

    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/WarehousesAdministration/FaultDetail")]
    public enum FaultDetail
    {
      [EnumMember]
      Unexpected,
      [EnumMember]
      DuplicateWarehouseExistsError,
    }

    private class FaultReasons
    {
      public const string Unexpected = "Unexpected exception";
      public const string DuplicateWarehouseExistsError = "A warehouse already exists with this name.";
    }

    /// <summary>
    /// Needs one entry for each FaultDetail member for Reason to work.
    /// </summary>
    private static IDictionary<FaultDetail, string> faultReasons = new Dictionary<FaultDetail, string>()
    {
      { FaultDetail.Unexpected, FaultReasons.Unexpected},
      { FaultDetail.DuplicateWarehouseExistsError, FaultReasons.DuplicateWarehouseExistsError},      
    };

    #endregion
  }
}
