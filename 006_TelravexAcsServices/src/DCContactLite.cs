/*
 * A reduced contact carrying only names, email address and the first subscription name. The
 * constructor restores the contact only when needed but always reloads its subscriptions before
 * reading them. Store builds a business contact from these fields and copies the delete, restored
 * and dirty flags onto it.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCContactLite : DCBase<IBOContact>
  {
    #region Properties

    [DataMember]
    public String FirstName { get; set; }

    [DataMember]
    public String LastName { get; set; }

    [DataMember]
    public string EmailAddress { get; set; }

    [DataMember]
    public string SubscriptionName { get; set; }
    #endregion

    #region Constructors

    public DCContactLite()
      : base() { }

    public DCContactLite(IBOContact iboContact)
      : this()
    {
      if (!iboContact.IsRestored)
      {
        iboContact.Restore();
      }
      // Subscriptions are reloaded every time, because the first one's name is read just below.
      iboContact.RestoreSubscriptions();
      this.Id = iboContact.Id;
      this.FirstName = iboContact.FirstName;
      this.LastName = iboContact.LastName;
      this.EmailAddress = iboContact.EmailAddress;
      this.SubscriptionName = string.Empty;
      // Only the first subscription is taken; with none the name stays empty.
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
      IBOContact contact = new BOContact()
      {
        Id = this.Id,
        FirstName = this.FirstName,
        LastName = this.LastName,
        EmailAddress = this.EmailAddress
      };

      contact.DoDelete = this.DoDelete;
      contact.IsRestored = this.IsRestored;
      contact.IsDirty = this.IsDirty;
    }


    #endregion
  }
}
