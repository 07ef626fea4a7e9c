/*
 * Builds a serializable wishlist view from a selected list, flattening the customer's contact
 * address, the affiliate, the shop name and the total item quantity into plain properties. Store
 * sets an Id before handing the save to the base class.
 */
using Telravex.Acs.BusinessObjects;

using Telravex.Extensions;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services
{
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCWishlist : DCSelectedList
  {
    #region properties

    [DataMember]
    public string EmailAddress { get; set; }
    [DataMember]
    public string Shop { get; set; }
    [DataMember]
    public int Quantity { get; set; }
    [DataMember]
    public long SelectedListId { get; set; }
    [DataMember]
    public string StreetAddress { get; set; }
    [DataMember]
    public string Country { get; set; }
    [DataMember]
    public string State { get; set; }
    [DataMember]
    public string City { get; set; }
    [DataMember]
    public string PostalCode { get; set; }
    #endregion properties

    #region constructors

    public DCWishlist()
      : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DCWishlist"/> class.
    /// </summary>
    /// <param name="iboSelectedList">The iboSelectedList.</param>
    public DCWishlist(IBOSelectedList iboSelectedList)
      : base(iboSelectedList)
    {

      // The base constructor has already run with the same object; restoring here makes sure the
      // customer, affiliate, items and shop can be read below.
      if (!iboSelectedList.IsRestored)
      {
        iboSelectedList.Restore();
      }

      iboSelectedList.RestoreAffiliate();
      iboSelectedList.RestoreCustomer();
      iboSelectedList.RestoreSelectedItems();
      iboSelectedList.RestoreShop();

      EmailAddress = iboSelectedList.Customer.Contact.EmailAddress;
      StreetAddress = iboSelectedList.Customer.Contact.Address.Street;
      Country = iboSelectedList.Customer.Contact.Address.Country;
      State = iboSelectedList.Customer.Contact.Address.State;
      City = iboSelectedList.Customer.Contact.Address.City;
      PostalCode = iboSelectedList.Customer.Contact.Address.PostalCode;
      SelectedListId = iboSelectedList.Id;
      AffiliateId = iboSelectedList.Affiliate.Id;
      AffiliateCode = iboSelectedList.Affiliate.AffiliateCode;
      AffiliateName = iboSelectedList.Affiliate.Name;
      AffiliateUrl = iboSelectedList.Affiliate.Url;
      AffiliateEmail = iboSelectedList.Affiliate.Email;
      Shop = iboSelectedList.Shop.Name;
      // Quantity is the sum over all selected items, not the item count: items with quantities 2
      // and 3 give 5.
      Quantity = 0;

      foreach (BOSelectedItem selectedItem in iboSelectedList.SelectedItems)
      {
        Quantity += selectedItem.Quantity;
      }

      DCStatus = DCStatus.IsRestored;
    }

    #endregion constructors

    #region addition

    public override void Store()
    {
      // Applies only to a new list with a customer set. If the collection holds any lists, the
      // first one's Id is taken, so base.Store works with that existing list instead of creating
      // another one.
      if (IsNew && CustomerId > 0)
      {
        IBOSelectedListCollection selectedListCollection = new BOSelectedListCollection();
        if (selectedListCollection.Count > 0)
        {
          Id = selectedListCollection[0].Id;
        }
      }
      
      base.Store();
    }

    #endregion
  }
}
