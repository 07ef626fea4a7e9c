/*
 * Maps a contact, with its address, phones, shop, customer and subscriptions, into a flat
 * serializable form and writes it back. The constructor restores the business contact and flattens
 * it. Store restores the stored contact by id, overwrites its fields from this object, saves it,
 * copies back the ids and then adds or removes the newsletter subscription. The static members add
 * or remove a subscription for a contact id without loading a DCContact.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCContact : DCBase<IBOContact>
  {
    #region Properties

    [DataMember]
    public long CustomerId { get; set; }

    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    [DataMember]
    public String Email { get; set; }

    [DataMember]
    public String Street { get; set; }

    [DataMember]
    public string City { get; set; }

    [DataMember]
    public string State { get; set; }

    [DataMember]
    public string Country { get; set; }

    [DataMember]
    public string PostalCode { get; set; }

    [DataMember]
    public string Phone { get; set; }

    [DataMember]
    public string Mobile { get; set; }

    [DataMember]
    public string Fax { get; set; }

    [DataMember]
    public String SubscriptionName { get; set; }

    [DataMember]
    public long AddressId { get; set; }

    [DataMember]
    public bool IsNewsletterSubscribed { get; set; }

    [DataMember]
    public long ShopId { get; set; }
    #endregion

    #region Constructors

    public DCContact()
      : base() { }

    public DCContact(long contactId)
      : this(new BOContact(contactId)) { }

    public DCContact(IBOContact iboContact)
      : this()
    {
      // Restored every time, even if the contact was already restored, before any field is read.
      iboContact.Restore();

      this.Id = iboContact.Id;
      this.FirstName = iboContact.FirstName;
      this.LastName = iboContact.LastName;
      this.Email = iboContact.EmailAddress;
      this.AddressId = iboContact.Address.Id;
      this.Street = iboContact.Address.Street;
      this.City = iboContact.Address.City;
      this.State = iboContact.Address.State;
      this.Country = iboContact.Address.Country;
      this.PostalCode = iboContact.Address.PostalCode;
      this.ShopId = iboContact.Shop.Id;
      this.CustomerId = iboContact.Customer.Id;
      this.SubscriptionName = string.Empty;
      // A missing phone of a type gives an empty string rather than null; the same holds for
      // mobile and fax below.
      this.Phone = iboContact.Phones[PhoneType.Work] == null ? string.Empty : iboContact.Phones[PhoneType.Work].Number;
      this.Mobile = iboContact.Phones[PhoneType.Mobile] == null ? string.Empty : iboContact.Phones[PhoneType.Mobile].Number;
      this.Fax = iboContact.Phones[PhoneType.Fax] == null ? string.Empty : iboContact.Phones[PhoneType.Fax].Number;
      foreach (BOSubscription subscription in iboContact.Subscriptions)
      {
        // The flag ends true if any subscription's name matches newsletter regardless of case,
        // e.g. NewsLetter or NEWSLETTER.
        this.IsNewsletterSubscribed |= subscription.Name.ToLower() == "newsletter";
      }
      // Takes only the first subscription's name; with no subscriptions SubscriptionName stays
      // empty.
      foreach (BOSubscription subscription in iboContact.Subscriptions)
      {
        this.SubscriptionName = subscription.Name;
        break;
      }
      this.DCStatus = DCStatus.IsRestored;
    }

    #endregion
    #region IStorable

    public override void Store()
    {
      IBOPhoneDictionary iboPhoneDictionary = new BOPhoneDictionary();
      // Only null numbers are left out; an empty string still adds a phone entry of that type.
      if (this.Phone != null)
        iboPhoneDictionary.Add(new BOPhone(PhoneType.Work, string.Empty, this.Phone));
      if (this.Mobile != null)
        iboPhoneDictionary.Add(new BOPhone(PhoneType.Mobile, string.Empty, this.Mobile));
      if (this.Fax != null)
        iboPhoneDictionary.Add(new BOPhone(PhoneType.Fax, string.Empty, this.Fax));

      IBOAddress iboAddress = new BOAddress()
          {
            Street = this.Street,
            City = this.City,
            Country = this.Country,
            State = this.State,
            PostalCode = this.PostalCode
          };
      IBOContact contact = new BOContact(this.Id);

      // Loads the stored contact first so that fields not set below keep their saved values.
      contact.Restore();
      contact.Id = Id;
      contact.FirstName = this.FirstName;
      contact.LastName = this.LastName;
      contact.Address = iboAddress;
      contact.EmailAddress = this.Email;
      contact.Phones = iboPhoneDictionary;
      contact.Shop = new BOShop(this.ShopId);

      // An existing contact sent without a customer id, e.g. Id 42 and CustomerId 0, keeps its
      // stored customer; otherwise, e.g. Id 0 and CustomerId 7, a BOCustomer with id 7 is linked.
      if (contact.Id > 0 && CustomerId <= 0)
      {
       contact.RestoreCustomer();
      }
      else 
      {
      contact.Customer = new BOCustomer(this.CustomerId);
      }

      contact.DoDelete = this.DoDelete;

      contact.Store();
      this.Id = contact.Id;

      // Runs after Store so that a new contact already has its id when the subscription is linked.
      AssignSubscription(contact);

      // Picks up the address id the save assigned to the newly built address.
      this.AddressId = contact.Address.Id;
    }

    #endregion
    #region Subscription

    public static void RemoveSubscription(long contactId)
    {
      IBOContactCollection iboContactCollection = new BOContactCollection();
      iboContactCollection.ContactRemoveSubscription(contactId);
    }

    /// <summary>
    /// Returns whatever ContactAddSubscription returns for this contact and subscription pair.
    /// </summary>
    public static long AddSubscription(long contactId, long subscriptionId)
    {
      long subcriptionId = 0;
      IBOContactCollection iboContactCollection = new BOContactCollection();
      subcriptionId = iboContactCollection.ContactAddSubscription(contactId, subscriptionId);

      return subcriptionId;
    }

    private void AssignSubscription(IBOContact contact)
    {
      IBOSubscriptionCollection iboSubscriptionCol = new BOSubscriptionCollection();
      iboSubscriptionCol.GetBySubscriptionName("NewsLetter", this.ShopId);
      // Does nothing when the shop has no subscription named NewsLetter; otherwise the first match
      // is added, or the contact's subscription is removed when the flag is off.
      if (0 < iboSubscriptionCol.Count)
      {
        IBOContactCollection iboContactCollection = new BOContactCollection();
        if (this.IsNewsletterSubscribed)
        {
          iboContactCollection.ContactAddSubscription(contact.Id, iboSubscriptionCol[0].Id);
        }
        else 
        {
          iboContactCollection.ContactRemoveSubscription(contact.Id);
        }
      }
    }

    #endregion
  }
}
