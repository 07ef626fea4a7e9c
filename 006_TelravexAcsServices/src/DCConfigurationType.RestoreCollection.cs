/*
 * Fills this collection with configuration types, either all of them or those matched by name, by
 * loading a business-object collection and wrapping each entry in a DCConfigurationType.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  public class DCConfigurationTypeCollection : DCBaseCollection<DCConfigurationType>
  {

    public void GetAll()
    {
      IBOConfigurationTypeCollection iboCfgTypes = new BOConfigurationTypeCollection();
      iboCfgTypes.GetAll();
      SetItems(iboCfgTypes);
    }

    public void GetByName(string name)
    {
      IBOConfigurationTypeCollection iboCfgTypes = new BOConfigurationTypeCollection();

      iboCfgTypes.GetByName(name);

      SetItems(iboCfgTypes);
    }
    
    private void SetItems(IBOConfigurationTypeCollection iboConfigurationTypes)
    {
      // Clearing first makes GetAll and GetByName replace the previous contents rather than add to
      // them.
      Clear();
      foreach (IBOConfigurationType cfgType in iboConfigurationTypes)
      {
        this.Add(
            new DCConfigurationType(cfgType)
            );
      }
    }
  }
}
