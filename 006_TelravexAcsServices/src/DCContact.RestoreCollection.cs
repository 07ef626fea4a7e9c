/*
 * Fills this collection with contacts found either by a search subscription within a shop or by
 * email address and names, wrapping each business contact in a DCContact.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  public class DCContactCollection : DCBaseCollection<DCContact>
  {

    public void GetBySearchSubscription(int subscriptionId, long shopId)
    {
      IBOContactCollection iboContactCol = new BOContactCollection();
      iboContactCol.GetBySearchSubscription(subscriptionId, shopId);
      SetItems(iboContactCol);
    }

    public void GetByNameAndEmail(string emailAddress, string firstName, string lastName)
    {
      IBOContactCollection iboContactCol = new BOContactCollection();
      iboContactCol.GetByNameandEmail(emailAddress, firstName, lastName);
      SetItems(iboContactCol);
    }

    private void SetItems(IBOContactCollection iboContacts)
    {
      // Cleared first, so each query replaces earlier results; each DCContact constructor restores
      // its own contact.
      Clear();
      foreach (IBOContact contact in iboContacts)
      {
        this.Add(
            new DCContact(contact)
            );
      }
    }

  }
}
