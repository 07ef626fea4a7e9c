/*
 * Maps a subscription's id, name and description between a business object and a data contract.
 * The constructor restores the business object and copies its fields. Store builds a new business
 * object with an empty template, passes over the delete, restored and dirty flags, stores it and
 * copies back the Id.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [Obsolete("Replaced with proper DataContract classes in: Telravex.Acs.Services.Customer.Subscriptions0004")]
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCSubscription : DCBase<IBOSubscription>
    {

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        #region Constructor(s)

        public DCSubscription()
        {
        }

        public DCSubscription(IBOSubscription iboSubscription) : this()
        {
            if( !iboSubscription.IsRestored )
            {
                iboSubscription.Restore();
            }
            iboSubscription.Restore();
            Id = iboSubscription.Id;
            Name = iboSubscription.Name;
            Description = iboSubscription.Description;

            this.DCStatus = DCStatus.IsRestored;

        }

        #endregion

        public override void Store()
        {
            IBOSubscription iboSubscription = new BOSubscription()
                                      {
                Id = Id, 
                Description = Description, 
                Name = Name,
                Template = new BOTemplate()
            };
            iboSubscription.DoDelete = DoDelete;
            // The flags are passed on so that the business object's Store sees the same state as
            // this contract.
            iboSubscription.IsRestored = IsRestored;
            iboSubscription.IsDirty = IsDirty;

            iboSubscription.Store();
            Id = iboSubscription.Id;
        }

    }
}
