/*
 * Fills this collection with a shop's credit card types, either all of them or only the visible
 * ones, wrapping each business object in a DCCreditCardType.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  public class DCCreditCardTypeCollection : DCBaseCollection<DCCreditCardType>
  {
    public void GetAll(long shopId)
    {
      IBOCreditCardTypeCollection iboCreditCardTypeCol = new BOCreditCardTypeCollection();
      iboCreditCardTypeCol.GetAll(shopId);
      SetItems(iboCreditCardTypeCol);
    }

    public void GetAllVisible(long shopId)
    {
      IBOCreditCardTypeCollection iboCreditCardTypeCol = new BOCreditCardTypeCollection();
      iboCreditCardTypeCol.GetAllVisible(shopId);
      SetItems(iboCreditCardTypeCol);
    }

    private void SetItems(IBOCreditCardTypeCollection iboCreditCardTypes)
    {
      // Clearing first means each load replaces rather than extends the collection.
      Clear();
      foreach (IBOCreditCardType creditCardType in iboCreditCardTypes)
      {
        this.Add(
            new DCCreditCardType(creditCardType)
            );
      }
    }
  }
}
