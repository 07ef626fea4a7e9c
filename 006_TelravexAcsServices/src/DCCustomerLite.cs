/*
 * A reduced customer view holding the user id and the linked contact's names, email and id. The
 * constructor restores the business customer only when it is not yet restored, copies these values
 * and marks this object restored.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;


namespace Telravex.Acs.Services
{
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCCustomerLite : DCBase<IBOCustomer>
  {     
    #region Properties

    [DataMember]
    public String FirstName { get; set; }

    [DataMember]
    public String LastName { get; set; }

    [DataMember]
    public string Email { get; set; }

    [DataMember]
    public Guid? UserId { get; set; }

    [DataMember]
    public long ContactId { get; set; }
    #endregion

    #region Constructors

    public DCCustomerLite()
      : base() { }

    public DCCustomerLite(long customerId)
      : this(new BOCustomer(customerId)) { }

    public DCCustomerLite(IBOCustomer iboCustomer)
      : this()
    {
      if (!iboCustomer.IsRestored)
      {
        iboCustomer.Restore();
      }

      this.Id = iboCustomer.Id;
      // UserId is nullable and copied as is, so a customer with no user id keeps null here.
      this.UserId = iboCustomer.UserId;
      // Without a contact the name and email fields stay null and ContactId stays 0.
      if (iboCustomer.Contact != null)
      {
        this.FirstName = iboCustomer.Contact.FirstName;
        this.LastName = iboCustomer.Contact.LastName;
        this.Email = iboCustomer.Contact.EmailAddress;
        this.ContactId = iboCustomer.Contact.Id;
      }     

      this.DCStatus = DCStatus.IsRestored;
    }

    #endregion

    #region IStorable

    public override void Store()
    {

    }
    #endregion
  }
}
