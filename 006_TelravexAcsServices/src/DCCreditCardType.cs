/*
 * Carries a shop's credit card type, with its name, sort order and visibility, across the service
 * boundary. The constructor restores the source only when needed and derives a Status text from
 * visibility. Store rejects a new type whose name already exists in the same shop, then saves
 * through a fresh business object and reads back its id.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCCreditCardType : DCBase<IBOCreditCardType>
  {
    #region Properties

    [DataMember]
    public string Name { get; set; }

    [DataMember]
    public int SortOrder { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public bool IsVisible { get; set; }

    [DataMember]
    public long ShopId { get; set; }

    #endregion

    #region Constructors

    public DCCreditCardType() { }

    public DCCreditCardType(long creditCardTypeId)
      : this(new BOCreditCardType(creditCardTypeId)) { }

    public DCCreditCardType(IBOCreditCardType iboCreditCardType)
      : this()
    {

      if (!iboCreditCardType.IsRestored)
      {
        iboCreditCardType.Restore();
      }

      this.Id = iboCreditCardType.Id;
      this.Name = iboCreditCardType.Name;
      this.SortOrder = iboCreditCardType.SortOrder;
      this.IsVisible = iboCreditCardType.IsVisible;
      this.ShopId = iboCreditCardType.ShopId;

      // Status is derived for display only: true gives Enable, false gives Disable, and Store
      // never reads it back.
      if (this.IsVisible)
      {
        this.Status = "Enable";
      }
      else
      {
        this.Status = "Disable";
      }

      this.DCStatus = DCStatus.IsRestored;
    }

    #endregion    

    #region IStorable   

    public override void Store()
    {
      // The name check runs only for new types; an existing type is saved without it.
      if (this.IsNew)
      {
        var iboCreditCardTypeCol = new BOCreditCardTypeCollection();
        iboCreditCardTypeCol.GetByName(this.Name, this.ShopId);
        // A name match within the shop throws DuplicateCreditCardTypeExistsException before
        // anything is saved.
        if (iboCreditCardTypeCol.Count > 0)
        {
          throw new DuplicateCreditCardTypeExistsException();
        }
      }
      IBOCreditCardType newCreditCardType = new BOCreditCardType()
                                              {
                                                Id = this.Id,
                                                Name = this.Name,
                                                SortOrder = this.SortOrder,
                                                IsVisible = this.IsVisible,
                                                ShopId = this.ShopId
                                              };

      // State flags are copied so the business object's save follows this object's delete,
      // restored and dirty state.
      newCreditCardType.DoDelete = this.DoDelete;
      newCreditCardType.IsRestored = this.IsRestored;
      newCreditCardType.IsDirty = this.IsDirty;
      newCreditCardType.Store();
      this.Id = newCreditCardType.Id;
    }

    #endregion

  }
}
