/*
 * Loads carrier accounts for one shop through the business-object collection and wraps each one as
 * a DCCarrierAccount in this collection.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  public class DCCarrierAccountCollection : DCBaseCollection<DCCarrierAccount>
  {
    public void GetByShopId(long shopId)
    {
      IBOCarrierAccountCollection iboCarrierAccountCol = new BOCarrierAccountCollection();
      iboCarrierAccountCol.GetByShopId(shopId);
      SetItems(iboCarrierAccountCol);
    }

    private void SetItems(IBOCarrierAccountCollection iboCarrierAccounts)
    {
      // Cleared first, so a repeated load replaces the items instead of appending to them.
      Clear();
      foreach (IBOCarrierAccount carrierAccount in iboCarrierAccounts)
      {
        Add(
            new DCCarrierAccount(carrierAccount)
            );
      }
    }
  }
}
