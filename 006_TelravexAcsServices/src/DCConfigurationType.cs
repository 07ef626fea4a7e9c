/*
 * Carries a configuration type's id, name and description across the service boundary. The
 * business-object constructor fills it, restoring the source only when it is not restored yet, and
 * Store copies the values and state flags onto a fresh business object and saves that.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCConfigurationType : DCBase<IBOConfigurationType>
  {
    #region Properties

    [DataMember]
    public string Name { get; set; }

    [DataMember]
    public string Description { get; set; }
    #endregion

    #region Constructors

    public DCConfigurationType() { }

    public DCConfigurationType(long configurationTypeId)
      : this(new BOConfigurationType(configurationTypeId)) { }

    public DCConfigurationType(IBOConfigurationType iboConfigurationType)
      : this()
    {
      if (!iboConfigurationType.IsRestored)
      {
        iboConfigurationType.Restore();
      }
      
      this.Id = iboConfigurationType.Id;
      this.Name = iboConfigurationType.Name;
      this.Description = iboConfigurationType.Description; 
    }

    #endregion

    #region IStorable

    public override void Store()
    {
      IBOConfigurationType newCfgType = new BOConfigurationType()
      {
        Id = this.Id,
        Name = this.Name,
        Description = this.Description        
      };

      // The flags are copied so the business object's Store works from the same delete, restored
      // and dirty state as this object.
      newCfgType.DoDelete = this.DoDelete;
      newCfgType.IsRestored = this.IsRestored;
      newCfgType.IsDirty = this.IsDirty;

      newCfgType.Store();

      // Read back after saving so a newly inserted type carries the id the business layer gave it.
      this.Id = newCfgType.Id;

    }
    #endregion
  }
}
